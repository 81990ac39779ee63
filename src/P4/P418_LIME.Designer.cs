namespace DorviRen.Forms.P4
{
    partial class P418_LIME
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colPUB_NM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBK_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            BAR_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colCUSTBK_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBK_NM = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colOUT_DANGA = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colJ_IW_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_MEIP_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_MOVE_QTY31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_MOVE_QTY32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_CHUL_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_SUBL_QTY71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_SUBL_QTY72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_SILSA_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_SETIN_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_SETOUT_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_JG_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colJ_JG_AMT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colB_IW_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_BAN_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            B_BAN_SQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            B_BAN_JQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            B_BAN_HQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            B_BAN_ZQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_MOVE_QTY31 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_MOVE_QTY32 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_SUBL_QTY71 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_SUBL_QTY72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_BACK_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_SETIN_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_SETOUT_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_JG_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colB_JG_AMT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DEGI_SQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DEGI_JQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DEGI_HQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            DEGI_ZQTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            colZ_IW_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZ_MEIP_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZ_BAN_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZ_CHUL_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZ_SUBL_QTY72 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZ_JG_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colZ_JG_AMT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colPUB_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            colBAR_CD = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gc_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkNm.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkCd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_PubCd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(txt_SublDate1);
            layoutControl1.Controls.Add(txt_SublDate2);
            layoutControl1.Controls.Add(gc_1);
            layoutControl1.Controls.Add(txt_BkNm);
            layoutControl1.Controls.Add(txt_BkCd);
            layoutControl1.Controls.Add(btn_Bookcd);
            layoutControl1.Controls.Add(lue_PubCd);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(839, 266, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1201, 1070);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // btn_Search
            // 
            btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Location = new System.Drawing.Point(13, 13);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Size = new System.Drawing.Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회\r\n[F10]";
            btn_Search.Click += new System.EventHandler(btn_Search_Click);
            // 
            // btn_Excel
            // 
            btn_Excel.Location = new System.Drawing.Point(93, 13);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new System.Drawing.Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀\r\n ";
            btn_Excel.Click += new System.EventHandler(btn_Excel_Click);
            // 
            // btn_Clear
            // 
            btn_Clear.Location = new System.Drawing.Point(173, 13);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 3;
            btn_Clear.Tag = "Clear";
            btn_Clear.Text = "초기화\r\n[F3]";
            btn_Clear.Click += new System.EventHandler(btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(253, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(535, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            // 
            // txt_SublDate1
            // 
            txt_SublDate1.EditValue = null;
            txt_SublDate1.EnterMoveNextControl = true;
            txt_SublDate1.Location = new System.Drawing.Point(77, 51);
            txt_SublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_SublDate1.Name = "txt_SublDate1";
            txt_SublDate1.Properties.AutoHeight = false;
            txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            txt_SublDate1.StyleController = layoutControl1;
            txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            txt_SublDate2.EditValue = null;
            txt_SublDate2.EnterMoveNextControl = true;
            txt_SublDate2.Location = new System.Drawing.Point(197, 51);
            txt_SublDate2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_SublDate2.Name = "txt_SublDate2";
            txt_SublDate2.Properties.AutoHeight = false;
            txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate2.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            txt_SublDate2.StyleController = layoutControl1;
            txt_SublDate2.TabIndex = 26;
            txt_SublDate2.KeyDown += txt_SublDate2_KeyDown;
            // 
            // gc_1
            // 
            gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            gc_1.Location = new System.Drawing.Point(13, 83);
            gc_1.MainView = gv_1;
            gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gc_1.Name = "gc_1";
            gc_1.Size = new System.Drawing.Size(1175, 973);
            gc_1.TabIndex = 4;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });
            // 
            // gv_1
            // 
            gv_1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] { gridBand7, gridBand3, gridBand5, gridBand4 });
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            colPUB_CD,
            colPUB_NM,
            colBK_CD,
            BAR_CD,
            colCUSTBK_CD,
            colBK_NM,
            colOUT_DANGA,
            colJ_IW_QTY,
            colJ_MEIP_QTY,
            colJ_MOVE_QTY31,
            colJ_MOVE_QTY32,
            colJ_CHUL_QTY,
            colJ_SUBL_QTY71,
            colJ_SUBL_QTY72,
            colJ_SILSA_QTY,
            colJ_SETIN_QTY,
            colJ_SETOUT_QTY,
            colJ_JG_QTY,
            colJ_JG_AMT,
            colB_IW_QTY,
            colB_BAN_QTY,
            B_BAN_SQTY,
            B_BAN_JQTY,
            B_BAN_HQTY,
            B_BAN_ZQTY,
            colB_MOVE_QTY31,
            colB_MOVE_QTY32,
            colB_SUBL_QTY71,
            colB_SUBL_QTY72,
            colB_BACK_QTY,
            colB_SETIN_QTY,
            colB_SETOUT_QTY,
            colB_JG_QTY,
            colB_JG_AMT,
            DEGI_SQTY,
            DEGI_JQTY,
            DEGI_HQTY,
            DEGI_ZQTY,
            colZ_IW_QTY,
            colZ_MEIP_QTY,
            colZ_BAN_QTY,
            colZ_CHUL_QTY,
            colZ_SUBL_QTY72,
            colZ_JG_QTY,
            colZ_JG_AMT,
            colBAR_CD});
            gv_1.DetailHeight = 496;
            gv_1.GridControl = gc_1;
            gv_1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT1", null, "전년도순출고:{0:N0}"), new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT2", null, "순출고:{0:N0}") });
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowIndicator = false;
            // 
            // gridBand7
            // 
            gridBand7.Columns.Add(colPUB_NM);
            gridBand7.Columns.Add(colBK_CD);
            gridBand7.Columns.Add(BAR_CD);
            gridBand7.Columns.Add(colCUSTBK_CD);
            gridBand7.Columns.Add(colBK_NM);
            gridBand7.Columns.Add(colOUT_DANGA);
            gridBand7.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBand7.Name = "gridBand7";
            gridBand7.VisibleIndex = 0;
            gridBand7.Width = 429;
            // 
            // colPUB_NM
            // 
            colPUB_NM.Caption = "브랜드명";
            colPUB_NM.FieldName = "PUB_NM";
            colPUB_NM.Name = "colPUB_NM";
            colPUB_NM.OptionsColumn.AllowEdit = false;
            colPUB_NM.Visible = true;
            colPUB_NM.Width = 73;
            // 
            // colBK_CD
            // 
            colBK_CD.Caption = "도서코드";
            colBK_CD.FieldName = "BK_CD";
            colBK_CD.Name = "colBK_CD";
            colBK_CD.OptionsColumn.AllowEdit = false;
            colBK_CD.Visible = true;
            // 
            // BAR_CD
            // 
            BAR_CD.Caption = "바코드";
            BAR_CD.FieldName = "BAR_CD";
            BAR_CD.Name = "BAR_CD";
            BAR_CD.OptionsColumn.AllowEdit = false;
            BAR_CD.Visible = true;
            // 
            // colCUSTBK_CD
            // 
            colCUSTBK_CD.Caption = "매칭코드";
            colCUSTBK_CD.FieldName = "CUSTBK_CD";
            colCUSTBK_CD.Name = "colCUSTBK_CD";
            colCUSTBK_CD.OptionsFilter.AllowAutoFilter = false;
            colCUSTBK_CD.Visible = true;
            colCUSTBK_CD.Width = 56;
            // 
            // colBK_NM
            // 
            colBK_NM.Caption = "도서명";
            colBK_NM.FieldName = "BK_NM";
            colBK_NM.Name = "colBK_NM";
            colBK_NM.OptionsColumn.AllowEdit = false;
            colBK_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0}") });
            colBK_NM.Visible = true;
            colBK_NM.Width = 100;
            // 
            // colOUT_DANGA
            // 
            colOUT_DANGA.Caption = "정가";
            colOUT_DANGA.DisplayFormat.FormatString = "N0";
            colOUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colOUT_DANGA.FieldName = "OUT_DANGA";
            colOUT_DANGA.Name = "colOUT_DANGA";
            colOUT_DANGA.OptionsColumn.AllowEdit = false;
            colOUT_DANGA.Visible = true;
            colOUT_DANGA.Width = 50;
            // 
            // gridBand3
            // 
            gridBand3.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            gridBand3.AppearanceHeader.Options.UseBackColor = true;
            gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand3.Caption = "정품";
            gridBand3.Columns.Add(colJ_IW_QTY);
            gridBand3.Columns.Add(colJ_MEIP_QTY);
            gridBand3.Columns.Add(colJ_MOVE_QTY31);
            gridBand3.Columns.Add(colJ_MOVE_QTY32);
            gridBand3.Columns.Add(colJ_CHUL_QTY);
            gridBand3.Columns.Add(colJ_SUBL_QTY71);
            gridBand3.Columns.Add(colJ_SUBL_QTY72);
            gridBand3.Columns.Add(colJ_SILSA_QTY);
            gridBand3.Columns.Add(colJ_SETIN_QTY);
            gridBand3.Columns.Add(colJ_SETOUT_QTY);
            gridBand3.Columns.Add(colJ_JG_QTY);
            gridBand3.Columns.Add(colJ_JG_AMT);
            gridBand3.Name = "gridBand3";
            gridBand3.VisibleIndex = 1;
            gridBand3.Width = 480;
            // 
            // colJ_IW_QTY
            // 
            colJ_IW_QTY.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            colJ_IW_QTY.AppearanceCell.Options.UseBackColor = true;
            colJ_IW_QTY.Caption = "전일재고";
            colJ_IW_QTY.DisplayFormat.FormatString = "N0";
            colJ_IW_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_IW_QTY.FieldName = "J_IW_QTY";
            colJ_IW_QTY.Name = "colJ_IW_QTY";
            colJ_IW_QTY.OptionsColumn.AllowEdit = false;
            colJ_IW_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_IW_QTY", "{0:N0}") });
            colJ_IW_QTY.Visible = true;
            colJ_IW_QTY.Width = 40;
            // 
            // colJ_MEIP_QTY
            // 
            colJ_MEIP_QTY.Caption = "입고";
            colJ_MEIP_QTY.DisplayFormat.FormatString = "N0";
            colJ_MEIP_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_MEIP_QTY.FieldName = "J_MEIP_QTY";
            colJ_MEIP_QTY.Name = "colJ_MEIP_QTY";
            colJ_MEIP_QTY.OptionsColumn.AllowEdit = false;
            colJ_MEIP_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MEIP_QTY", "{0:N0}") });
            colJ_MEIP_QTY.Visible = true;
            colJ_MEIP_QTY.Width = 40;
            // 
            // colJ_MOVE_QTY31
            // 
            colJ_MOVE_QTY31.Caption = "일반입고";
            colJ_MOVE_QTY31.DisplayFormat.FormatString = "N0";
            colJ_MOVE_QTY31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_MOVE_QTY31.FieldName = "J_MOVE_QTY31";
            colJ_MOVE_QTY31.Name = "colJ_MOVE_QTY31";
            colJ_MOVE_QTY31.OptionsColumn.AllowEdit = false;
            colJ_MOVE_QTY31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MOVE_QTY31", "{0:N0}") });
            colJ_MOVE_QTY31.Visible = true;
            colJ_MOVE_QTY31.Width = 40;
            // 
            // colJ_MOVE_QTY32
            // 
            colJ_MOVE_QTY32.Caption = "재생입고";
            colJ_MOVE_QTY32.DisplayFormat.FormatString = "N0";
            colJ_MOVE_QTY32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_MOVE_QTY32.FieldName = "J_MOVE_QTY32";
            colJ_MOVE_QTY32.Name = "colJ_MOVE_QTY32";
            colJ_MOVE_QTY32.OptionsColumn.AllowEdit = false;
            colJ_MOVE_QTY32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_MOVE_QTY32", "{0:N0}") });
            colJ_MOVE_QTY32.Visible = true;
            colJ_MOVE_QTY32.Width = 40;
            // 
            // colJ_CHUL_QTY
            // 
            colJ_CHUL_QTY.Caption = "출고";
            colJ_CHUL_QTY.DisplayFormat.FormatString = "N0";
            colJ_CHUL_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_CHUL_QTY.FieldName = "J_CHUL_QTY";
            colJ_CHUL_QTY.Name = "colJ_CHUL_QTY";
            colJ_CHUL_QTY.OptionsColumn.AllowEdit = false;
            colJ_CHUL_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_CHUL_QTY", "{0:N0}") });
            colJ_CHUL_QTY.Visible = true;
            colJ_CHUL_QTY.Width = 40;
            // 
            // colJ_SUBL_QTY71
            // 
            colJ_SUBL_QTY71.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            colJ_SUBL_QTY71.AppearanceCell.Options.UseBackColor = true;
            colJ_SUBL_QTY71.Caption = "폐기";
            colJ_SUBL_QTY71.DisplayFormat.FormatString = "N0";
            colJ_SUBL_QTY71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_SUBL_QTY71.FieldName = "J_SUBL_QTY71";
            colJ_SUBL_QTY71.Name = "colJ_SUBL_QTY71";
            colJ_SUBL_QTY71.OptionsColumn.AllowEdit = false;
            colJ_SUBL_QTY71.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SUBL_QTY71", "{0:N0}") });
            colJ_SUBL_QTY71.Visible = true;
            colJ_SUBL_QTY71.Width = 40;
            // 
            // colJ_SUBL_QTY72
            // 
            colJ_SUBL_QTY72.Caption = "조정";
            colJ_SUBL_QTY72.DisplayFormat.FormatString = "N0";
            colJ_SUBL_QTY72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_SUBL_QTY72.FieldName = "J_SUBL_QTY72";
            colJ_SUBL_QTY72.Name = "colJ_SUBL_QTY72";
            colJ_SUBL_QTY72.OptionsColumn.AllowEdit = false;
            colJ_SUBL_QTY72.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SUBL_QTY72", "{0:N0}", "SU_RATE1") });
            colJ_SUBL_QTY72.Visible = true;
            colJ_SUBL_QTY72.Width = 40;
            // 
            // colJ_SILSA_QTY
            // 
            colJ_SILSA_QTY.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            colJ_SILSA_QTY.AppearanceCell.Options.UseBackColor = true;
            colJ_SILSA_QTY.Caption = "실사";
            colJ_SILSA_QTY.DisplayFormat.FormatString = "N0";
            colJ_SILSA_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_SILSA_QTY.FieldName = "J_SILSA_QTY";
            colJ_SILSA_QTY.Name = "colJ_SILSA_QTY";
            colJ_SILSA_QTY.OptionsColumn.AllowEdit = false;
            colJ_SILSA_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SILSA_QTY", "{0:N0}") });
            colJ_SILSA_QTY.Visible = true;
            colJ_SILSA_QTY.Width = 40;
            // 
            // colJ_SETIN_QTY
            // 
            colJ_SETIN_QTY.Caption = "세트입고";
            colJ_SETIN_QTY.DisplayFormat.FormatString = "N0";
            colJ_SETIN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_SETIN_QTY.FieldName = "J_SETIN_QTY";
            colJ_SETIN_QTY.Name = "colJ_SETIN_QTY";
            colJ_SETIN_QTY.OptionsColumn.AllowEdit = false;
            colJ_SETIN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SETIN_QTY", "{0:N0}") });
            colJ_SETIN_QTY.Visible = true;
            colJ_SETIN_QTY.Width = 40;
            // 
            // colJ_SETOUT_QTY
            // 
            colJ_SETOUT_QTY.Caption = "세트출고";
            colJ_SETOUT_QTY.DisplayFormat.FormatString = "N0";
            colJ_SETOUT_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_SETOUT_QTY.FieldName = "J_SETOUT_QTY";
            colJ_SETOUT_QTY.Name = "colJ_SETOUT_QTY";
            colJ_SETOUT_QTY.OptionsColumn.AllowEdit = false;
            colJ_SETOUT_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_SETOUT_QTY", "{0:N0}") });
            colJ_SETOUT_QTY.Visible = true;
            colJ_SETOUT_QTY.Width = 40;
            // 
            // colJ_JG_QTY
            // 
            colJ_JG_QTY.Caption = "정품일재고";
            colJ_JG_QTY.DisplayFormat.FormatString = "N0";
            colJ_JG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_JG_QTY.FieldName = "J_JG_QTY";
            colJ_JG_QTY.Name = "colJ_JG_QTY";
            colJ_JG_QTY.OptionsColumn.AllowEdit = false;
            colJ_JG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_JG_QTY", "{0:N0}") });
            colJ_JG_QTY.Visible = true;
            colJ_JG_QTY.Width = 40;
            // 
            // colJ_JG_AMT
            // 
            colJ_JG_AMT.Caption = "정품일재고금액";
            colJ_JG_AMT.DisplayFormat.FormatString = "N0";
            colJ_JG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colJ_JG_AMT.FieldName = "J_JG_AMT";
            colJ_JG_AMT.Name = "colJ_JG_AMT";
            colJ_JG_AMT.OptionsColumn.AllowEdit = false;
            colJ_JG_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "J_JG_AMT", "{0:N0}", "SU_RATE2") });
            colJ_JG_AMT.Visible = true;
            colJ_JG_AMT.Width = 40;
            // 
            // gridBand5
            // 
            gridBand5.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            gridBand5.AppearanceHeader.Options.UseBackColor = true;
            gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand5.Caption = "반품";
            gridBand5.Columns.Add(colB_IW_QTY);
            gridBand5.Columns.Add(colB_BAN_QTY);
            gridBand5.Columns.Add(B_BAN_SQTY);
            gridBand5.Columns.Add(B_BAN_JQTY);
            gridBand5.Columns.Add(B_BAN_HQTY);
            gridBand5.Columns.Add(B_BAN_ZQTY);
            gridBand5.Columns.Add(colB_MOVE_QTY31);
            gridBand5.Columns.Add(colB_MOVE_QTY32);
            gridBand5.Columns.Add(colB_SUBL_QTY71);
            gridBand5.Columns.Add(colB_SUBL_QTY72);
            gridBand5.Columns.Add(colB_BACK_QTY);
            gridBand5.Columns.Add(colB_SETIN_QTY);
            gridBand5.Columns.Add(colB_SETOUT_QTY);
            gridBand5.Columns.Add(colB_JG_QTY);
            gridBand5.Columns.Add(colB_JG_AMT);
            gridBand5.Columns.Add(DEGI_SQTY);
            gridBand5.Columns.Add(DEGI_JQTY);
            gridBand5.Columns.Add(DEGI_HQTY);
            gridBand5.Columns.Add(DEGI_ZQTY);
            gridBand5.Name = "gridBand5";
            gridBand5.VisibleIndex = 2;
            gridBand5.Width = 760;
            // 
            // colB_IW_QTY
            // 
            colB_IW_QTY.AppearanceCell.BackColor = System.Drawing.Color.SeaShell;
            colB_IW_QTY.AppearanceCell.Options.UseBackColor = true;
            colB_IW_QTY.Caption = "전일재고";
            colB_IW_QTY.DisplayFormat.FormatString = "N0";
            colB_IW_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_IW_QTY.FieldName = "B_IW_QTY";
            colB_IW_QTY.Name = "colB_IW_QTY";
            colB_IW_QTY.OptionsColumn.AllowEdit = false;
            colB_IW_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_IW_QTY", "{0:N0}") });
            colB_IW_QTY.Visible = true;
            colB_IW_QTY.Width = 40;
            // 
            // colB_BAN_QTY
            // 
            colB_BAN_QTY.Caption = "반입";
            colB_BAN_QTY.DisplayFormat.FormatString = "N0";
            colB_BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_BAN_QTY.FieldName = "B_BAN_QTY";
            colB_BAN_QTY.Name = "colB_BAN_QTY";
            colB_BAN_QTY.OptionsColumn.AllowEdit = false;
            colB_BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BAN_QTY", "{0:N0}") });
            colB_BAN_QTY.Visible = true;
            colB_BAN_QTY.Width = 40;
            // 
            // B_BAN_SQTY
            // 
            B_BAN_SQTY.Caption = "정품대기반입";
            B_BAN_SQTY.DisplayFormat.FormatString = "N0";
            B_BAN_SQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_BAN_SQTY.FieldName = "B_BAN_SQTY";
            B_BAN_SQTY.Name = "B_BAN_SQTY";
            B_BAN_SQTY.OptionsColumn.AllowEdit = false;
            B_BAN_SQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BAN_SQTY", "{0:N0}") });
            B_BAN_SQTY.Visible = true;
            B_BAN_SQTY.Width = 40;
            // 
            // B_BAN_JQTY
            // 
            B_BAN_JQTY.Caption = "재생대기반입";
            B_BAN_JQTY.DisplayFormat.FormatString = "N0";
            B_BAN_JQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_BAN_JQTY.FieldName = "B_BAN_JQTY";
            B_BAN_JQTY.Name = "B_BAN_JQTY";
            B_BAN_JQTY.OptionsColumn.AllowEdit = false;
            B_BAN_JQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BAN_JQTY", "{0:N0}") });
            B_BAN_JQTY.Visible = true;
            B_BAN_JQTY.Width = 40;
            // 
            // B_BAN_HQTY
            // 
            B_BAN_HQTY.Caption = "보류대기반입";
            B_BAN_HQTY.DisplayFormat.FormatString = "N0";
            B_BAN_HQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_BAN_HQTY.FieldName = "B_BAN_HQTY";
            B_BAN_HQTY.Name = "B_BAN_HQTY";
            B_BAN_HQTY.OptionsColumn.AllowEdit = false;
            B_BAN_HQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BAN_HQTY", "{0:N0}") });
            B_BAN_HQTY.Visible = true;
            B_BAN_HQTY.Width = 40;
            // 
            // B_BAN_ZQTY
            // 
            B_BAN_ZQTY.Caption = "폐기대기반입";
            B_BAN_ZQTY.DisplayFormat.FormatString = "N0";
            B_BAN_ZQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_BAN_ZQTY.FieldName = "B_BAN_ZQTY";
            B_BAN_ZQTY.Name = "B_BAN_ZQTY";
            B_BAN_ZQTY.OptionsColumn.AllowEdit = false;
            B_BAN_ZQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BAN_ZQTY", "{0:N0}") });
            B_BAN_ZQTY.Visible = true;
            B_BAN_ZQTY.Width = 40;
            // 
            // colB_MOVE_QTY31
            // 
            colB_MOVE_QTY31.Caption = "이체출고";
            colB_MOVE_QTY31.DisplayFormat.FormatString = "N0";
            colB_MOVE_QTY31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_MOVE_QTY31.FieldName = "B_MOVE_QTY31";
            colB_MOVE_QTY31.Name = "colB_MOVE_QTY31";
            colB_MOVE_QTY31.OptionsColumn.AllowEdit = false;
            colB_MOVE_QTY31.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_MOVE_QTY31", "{0:N0}") });
            colB_MOVE_QTY31.Visible = true;
            colB_MOVE_QTY31.Width = 40;
            // 
            // colB_MOVE_QTY32
            // 
            colB_MOVE_QTY32.Caption = "재생출고";
            colB_MOVE_QTY32.DisplayFormat.FormatString = "N0";
            colB_MOVE_QTY32.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_MOVE_QTY32.FieldName = "B_MOVE_QTY32";
            colB_MOVE_QTY32.Name = "colB_MOVE_QTY32";
            colB_MOVE_QTY32.OptionsColumn.AllowEdit = false;
            colB_MOVE_QTY32.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_MOVE_QTY32", "{0:N0}") });
            colB_MOVE_QTY32.Visible = true;
            colB_MOVE_QTY32.Width = 40;
            // 
            // colB_SUBL_QTY71
            // 
            colB_SUBL_QTY71.Caption = "폐기";
            colB_SUBL_QTY71.DisplayFormat.FormatString = "N0";
            colB_SUBL_QTY71.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_SUBL_QTY71.FieldName = "B_SUBL_QTY71";
            colB_SUBL_QTY71.Name = "colB_SUBL_QTY71";
            colB_SUBL_QTY71.OptionsColumn.AllowEdit = false;
            colB_SUBL_QTY71.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_SUBL_QTY71", "{0:N0}") });
            colB_SUBL_QTY71.Visible = true;
            colB_SUBL_QTY71.Width = 40;
            // 
            // colB_SUBL_QTY72
            // 
            colB_SUBL_QTY72.Caption = "조정";
            colB_SUBL_QTY72.DisplayFormat.FormatString = "N0";
            colB_SUBL_QTY72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_SUBL_QTY72.FieldName = "B_SUBL_QTY72";
            colB_SUBL_QTY72.Name = "colB_SUBL_QTY72";
            colB_SUBL_QTY72.OptionsColumn.AllowEdit = false;
            colB_SUBL_QTY72.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_SUBL_QTY72", "{0:N0}") });
            colB_SUBL_QTY72.Visible = true;
            colB_SUBL_QTY72.Width = 40;
            // 
            // colB_BACK_QTY
            // 
            colB_BACK_QTY.Caption = "반품출고";
            colB_BACK_QTY.DisplayFormat.FormatString = "N0";
            colB_BACK_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_BACK_QTY.FieldName = "B_BACK_QTY";
            colB_BACK_QTY.Name = "colB_BACK_QTY";
            colB_BACK_QTY.OptionsColumn.AllowEdit = false;
            colB_BACK_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_BACK_QTY", "{0:N0}") });
            colB_BACK_QTY.Visible = true;
            colB_BACK_QTY.Width = 40;
            // 
            // colB_SETIN_QTY
            // 
            colB_SETIN_QTY.Caption = "세트입고";
            colB_SETIN_QTY.DisplayFormat.FormatString = "N0";
            colB_SETIN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_SETIN_QTY.FieldName = "B_SETIN_QTY";
            colB_SETIN_QTY.Name = "colB_SETIN_QTY";
            colB_SETIN_QTY.OptionsColumn.AllowEdit = false;
            colB_SETIN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_SETIN_QTY", "{0:N0}") });
            colB_SETIN_QTY.Visible = true;
            colB_SETIN_QTY.Width = 40;
            // 
            // colB_SETOUT_QTY
            // 
            colB_SETOUT_QTY.Caption = "세트출고";
            colB_SETOUT_QTY.DisplayFormat.FormatString = "N0";
            colB_SETOUT_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_SETOUT_QTY.FieldName = "B_SETOUT_QTY";
            colB_SETOUT_QTY.Name = "colB_SETOUT_QTY";
            colB_SETOUT_QTY.OptionsColumn.AllowEdit = false;
            colB_SETOUT_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_SETOUT_QTY", "{0:N0}") });
            colB_SETOUT_QTY.Visible = true;
            colB_SETOUT_QTY.Width = 40;
            // 
            // colB_JG_QTY
            // 
            colB_JG_QTY.Caption = "반품일재고";
            colB_JG_QTY.DisplayFormat.FormatString = "N0";
            colB_JG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_JG_QTY.FieldName = "B_JG_QTY";
            colB_JG_QTY.Name = "colB_JG_QTY";
            colB_JG_QTY.OptionsColumn.AllowEdit = false;
            colB_JG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_JG_QTY", "{0:N0}") });
            colB_JG_QTY.Visible = true;
            colB_JG_QTY.Width = 40;
            // 
            // colB_JG_AMT
            // 
            colB_JG_AMT.Caption = "반품일재고금액";
            colB_JG_AMT.DisplayFormat.FormatString = "N0";
            colB_JG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colB_JG_AMT.FieldName = "B_JG_AMT";
            colB_JG_AMT.Name = "colB_JG_AMT";
            colB_JG_AMT.OptionsColumn.AllowEdit = false;
            colB_JG_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_JG_AMT", "{0:N0}") });
            colB_JG_AMT.Visible = true;
            colB_JG_AMT.Width = 40;
            // 
            // DEGI_SQTY
            // 
            DEGI_SQTY.Caption = "정품대기";
            DEGI_SQTY.DisplayFormat.FormatString = "N0";
            DEGI_SQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            DEGI_SQTY.FieldName = "DEGI_SQTY";
            DEGI_SQTY.Name = "DEGI_SQTY";
            DEGI_SQTY.OptionsColumn.AllowEdit = false;
            DEGI_SQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DEGI_SQTY", "{0:N0}") });
            DEGI_SQTY.Visible = true;
            DEGI_SQTY.Width = 40;
            // 
            // DEGI_JQTY
            // 
            DEGI_JQTY.Caption = "재생대기";
            DEGI_JQTY.DisplayFormat.FormatString = "N0";
            DEGI_JQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            DEGI_JQTY.FieldName = "DEGI_JQTY";
            DEGI_JQTY.Name = "DEGI_JQTY";
            DEGI_JQTY.OptionsColumn.AllowEdit = false;
            DEGI_JQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DEGI_JQTY", "{0:N0}") });
            DEGI_JQTY.Visible = true;
            DEGI_JQTY.Width = 40;
            // 
            // DEGI_HQTY
            // 
            DEGI_HQTY.Caption = "보류대기";
            DEGI_HQTY.DisplayFormat.FormatString = "N0";
            DEGI_HQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            DEGI_HQTY.FieldName = "DEGI_HQTY";
            DEGI_HQTY.Name = "DEGI_HQTY";
            DEGI_HQTY.OptionsColumn.AllowEdit = false;
            DEGI_HQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DEGI_HQTY", "{0:N0}") });
            DEGI_HQTY.Visible = true;
            DEGI_HQTY.Width = 40;
            // 
            // DEGI_ZQTY
            // 
            DEGI_ZQTY.Caption = "폐기대기";
            DEGI_ZQTY.DisplayFormat.FormatString = "N0";
            DEGI_ZQTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            DEGI_ZQTY.FieldName = "DEGI_ZQTY";
            DEGI_ZQTY.Name = "DEGI_ZQTY";
            DEGI_ZQTY.OptionsColumn.AllowEdit = false;
            DEGI_ZQTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DEGI_ZQTY", "{0:N0}") });
            DEGI_ZQTY.Visible = true;
            DEGI_ZQTY.Width = 40;
            // 
            // gridBand4
            // 
            gridBand4.AppearanceHeader.Options.UseTextOptions = true;
            gridBand4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridBand4.Caption = "본사";
            gridBand4.Columns.Add(colZ_IW_QTY);
            gridBand4.Columns.Add(colZ_MEIP_QTY);
            gridBand4.Columns.Add(colZ_BAN_QTY);
            gridBand4.Columns.Add(colZ_CHUL_QTY);
            gridBand4.Columns.Add(colZ_SUBL_QTY72);
            gridBand4.Columns.Add(colZ_JG_QTY);
            gridBand4.Columns.Add(colZ_JG_AMT);
            gridBand4.Name = "gridBand4";
            gridBand4.VisibleIndex = 3;
            gridBand4.Width = 280;
            // 
            // colZ_IW_QTY
            // 
            colZ_IW_QTY.Caption = "전일재고";
            colZ_IW_QTY.DisplayFormat.FormatString = "N0";
            colZ_IW_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colZ_IW_QTY.FieldName = "Z_IW_QTY";
            colZ_IW_QTY.Name = "colZ_IW_QTY";
            colZ_IW_QTY.OptionsColumn.AllowEdit = false;
            colZ_IW_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_IW_QTY", "{0:N0}") });
            colZ_IW_QTY.Visible = true;
            colZ_IW_QTY.Width = 40;
            // 
            // colZ_MEIP_QTY
            // 
            colZ_MEIP_QTY.Caption = "입고";
            colZ_MEIP_QTY.DisplayFormat.FormatString = "N0";
            colZ_MEIP_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colZ_MEIP_QTY.FieldName = "Z_MEIP_QTY";
            colZ_MEIP_QTY.Name = "colZ_MEIP_QTY";
            colZ_MEIP_QTY.OptionsColumn.AllowEdit = false;
            colZ_MEIP_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_MEIP_QTY", "{0:N0}") });
            colZ_MEIP_QTY.Visible = true;
            colZ_MEIP_QTY.Width = 40;
            // 
            // colZ_BAN_QTY
            // 
            colZ_BAN_QTY.Caption = "반품";
            colZ_BAN_QTY.DisplayFormat.FormatString = "N0";
            colZ_BAN_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colZ_BAN_QTY.FieldName = "Z_BAN_QTY";
            colZ_BAN_QTY.Name = "colZ_BAN_QTY";
            colZ_BAN_QTY.OptionsColumn.AllowEdit = false;
            colZ_BAN_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_BAN_QTY", "{0:N0}") });
            colZ_BAN_QTY.Visible = true;
            colZ_BAN_QTY.Width = 40;
            // 
            // colZ_CHUL_QTY
            // 
            colZ_CHUL_QTY.Caption = "출고";
            colZ_CHUL_QTY.DisplayFormat.FormatString = "N0";
            colZ_CHUL_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colZ_CHUL_QTY.FieldName = "Z_CHUL_QTY";
            colZ_CHUL_QTY.Name = "colZ_CHUL_QTY";
            colZ_CHUL_QTY.OptionsColumn.AllowEdit = false;
            colZ_CHUL_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_CHUL_QTY", "{0:N0}") });
            colZ_CHUL_QTY.Visible = true;
            colZ_CHUL_QTY.Width = 40;
            // 
            // colZ_SUBL_QTY72
            // 
            colZ_SUBL_QTY72.Caption = "조정";
            colZ_SUBL_QTY72.DisplayFormat.FormatString = "N0";
            colZ_SUBL_QTY72.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colZ_SUBL_QTY72.FieldName = "Z_SUBL_QTY72";
            colZ_SUBL_QTY72.Name = "colZ_SUBL_QTY72";
            colZ_SUBL_QTY72.OptionsColumn.AllowEdit = false;
            colZ_SUBL_QTY72.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_SUBL_QTY72", "{0:N0}") });
            colZ_SUBL_QTY72.Visible = true;
            colZ_SUBL_QTY72.Width = 40;
            // 
            // colZ_JG_QTY
            // 
            colZ_JG_QTY.Caption = "본사일재고";
            colZ_JG_QTY.DisplayFormat.FormatString = "N0";
            colZ_JG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colZ_JG_QTY.FieldName = "Z_JG_QTY";
            colZ_JG_QTY.Name = "colZ_JG_QTY";
            colZ_JG_QTY.OptionsColumn.AllowEdit = false;
            colZ_JG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_JG_QTY", "{0:N0}") });
            colZ_JG_QTY.Visible = true;
            colZ_JG_QTY.Width = 40;
            // 
            // colZ_JG_AMT
            // 
            colZ_JG_AMT.Caption = "본사일재고금액";
            colZ_JG_AMT.DisplayFormat.FormatString = "N0";
            colZ_JG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colZ_JG_AMT.FieldName = "Z_JG_AMT";
            colZ_JG_AMT.Name = "colZ_JG_AMT";
            colZ_JG_AMT.OptionsColumn.AllowEdit = false;
            colZ_JG_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Z_JG_AMT", "{0:N0}") });
            colZ_JG_AMT.Visible = true;
            colZ_JG_AMT.Width = 40;
            // 
            // colPUB_CD
            // 
            colPUB_CD.Caption = "브랜드코드";
            colPUB_CD.FieldName = "PUB_CD";
            colPUB_CD.Name = "colPUB_CD";
            colPUB_CD.OptionsColumn.AllowEdit = false;
            // 
            // colBAR_CD
            // 
            colBAR_CD.Caption = "ISBN";
            colBAR_CD.FieldName = "BAR_CD";
            colBAR_CD.Name = "colBAR_CD";
            colBAR_CD.OptionsFilter.AllowAutoFilter = false;
            // 
            // txt_BkNm
            // 
            txt_BkNm.Location = new System.Drawing.Point(387, 51);
            txt_BkNm.Name = "txt_BkNm";
            txt_BkNm.Properties.AutoHeight = false;
            txt_BkNm.Size = new System.Drawing.Size(291, 26);
            txt_BkNm.StyleController = layoutControl1;
            txt_BkNm.TabIndex = 30;
            txt_BkNm.KeyDown += txt_BkNm_KeyDown;
            txt_BkNm.Leave += txt_BkNm_Leave;
            // 
            // txt_BkCd
            // 
            txt_BkCd.Enabled = false;
            txt_BkCd.Location = new System.Drawing.Point(682, 51);
            txt_BkCd.Name = "txt_BkCd";
            txt_BkCd.Properties.AutoHeight = false;
            txt_BkCd.Size = new System.Drawing.Size(76, 26);
            txt_BkCd.StyleController = layoutControl1;
            txt_BkCd.TabIndex = 31;
            // 
            // btn_Bookcd
            // 
            btn_Bookcd.Location = new System.Drawing.Point(762, 51);
            btn_Bookcd.Name = "btn_Bookcd";
            btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            btn_Bookcd.StyleController = layoutControl1;
            btn_Bookcd.TabIndex = 34;
            btn_Bookcd.Text = "O";
            btn_Bookcd.Click += btn_Bookcd_Click;
            // 
            // lue_PubCd
            // 
            lue_PubCd.EnterMoveNextControl = true;
            lue_PubCd.Location = new System.Drawing.Point(877, 51);
            lue_PubCd.Name = "lue_PubCd";
            lue_PubCd.Properties.AutoHeight = false;
            lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_PubCd.Properties.DropDownRows = 10;
            lue_PubCd.Properties.NullText = "";
            lue_PubCd.Size = new System.Drawing.Size(171, 26);
            lue_PubCd.StyleController = layoutControl1;
            lue_PubCd.TabIndex = 40;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root2, layoutControlItem8, layoutControlItem9, emptySpaceItem3, Root1, simpleSeparator1, layoutControlItem17, layoutControlItem18, layoutControlItem12, layoutControlItem2 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1201, 1070);
            Root.TextVisible = false;
            // 
            // Root2
            // 
            Root2.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceGroup.Options.UseFont = true;
            Root2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceItemCaption.Options.UseFont = true;
            Root2.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.Header.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            Root2.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            Root2.CustomizationFormText = "Root";
            Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem31, emptySpaceItem6, emptySpaceItem7, emptySpaceItem8, emptySpaceItem9, emptySpaceItem10 });
            Root2.Location = new System.Drawing.Point(0, 0);
            Root2.Name = "Root2";
            Root2.OptionsItemText.TextToControlDistance = 3;
            Root2.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root2.Size = new System.Drawing.Size(1181, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = btn_Search;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = btn_Excel;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = btn_Clear;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(160, 0);
            layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem6.TextVisible = false;
            layoutControlItem6.Click += btn_Clear_Click;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem31.Control = lbl_topMsg;
            layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new System.Drawing.Point(240, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(539, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new System.Drawing.Point(1099, 0);
            emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.Text = "emptySpaceItem8";
            emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new System.Drawing.Point(1019, 0);
            emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.Text = "emptySpaceItem8";
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new System.Drawing.Point(939, 0);
            emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new System.Drawing.Point(859, 0);
            emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem9.Text = "emptySpaceItem8";
            emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new System.Drawing.Point(779, 0);
            emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem10.Text = "emptySpaceItem8";
            emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = txt_SublDate1;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "수금일자";
            layoutControlItem8.Location = new System.Drawing.Point(0, 39);
            layoutControlItem8.MaxSize = new System.Drawing.Size(170, 30);
            layoutControlItem8.MinSize = new System.Drawing.Size(170, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem8.Size = new System.Drawing.Size(170, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "기간";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.Control = txt_SublDate2;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "~";
            layoutControlItem9.Location = new System.Drawing.Point(170, 39);
            layoutControlItem9.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem9.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new System.Drawing.Size(120, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "~";
            layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem9.TextSize = new System.Drawing.Size(10, 28);
            layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            emptySpaceItem3.Location = new System.Drawing.Point(1040, 39);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(30, 30);
            emptySpaceItem3.MinSize = new System.Drawing.Size(10, 30);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(141, 30);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // Root1
            // 
            Root1.CustomizationFormText = "Root";
            Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root1.GroupBordersVisible = false;
            Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1 });
            Root1.Location = new System.Drawing.Point(0, 69);
            Root1.Name = "Root1";
            Root1.OptionsItemText.TextToControlDistance = 3;
            Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root1.Size = new System.Drawing.Size(1181, 981);
            Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root1.Text = "Root";
            Root1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gc_1;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "layoutControlItem10";
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            layoutControlItem1.Size = new System.Drawing.Size(1179, 979);
            layoutControlItem1.Text = "layoutControlItem10";
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1181, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem17.Control = txt_BkNm;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "매출처";
            layoutControlItem17.Location = new System.Drawing.Point(290, 39);
            layoutControlItem17.MaxSize = new System.Drawing.Size(380, 30);
            layoutControlItem17.MinSize = new System.Drawing.Size(380, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem17.Size = new System.Drawing.Size(380, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "도서";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = txt_BkCd;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            layoutControlItem18.Location = new System.Drawing.Point(670, 39);
            layoutControlItem18.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem18.Size = new System.Drawing.Size(80, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "layoutControlItem14";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem18.TextToControlDistance = 0;
            layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = btn_Bookcd;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            layoutControlItem12.Location = new System.Drawing.Point(750, 39);
            layoutControlItem12.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem12.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem12.Size = new System.Drawing.Size(30, 30);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "layoutControlItem11";
            layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem2.Control = lue_PubCd;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "계정코드";
            layoutControlItem2.Location = new System.Drawing.Point(780, 39);
            layoutControlItem2.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem2.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem2.Size = new System.Drawing.Size(260, 30);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "브랜드";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem2.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem2.TextToControlDistance = 5;
            // 
            // P418_LIME
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1201, 1070);
            Controls.Add(layoutControl1);
            Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Name = "P418_LIME";
            Text = "P418";
            Load += P418_Load;
            Shown += P418_Shown;
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gc_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkNm.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkCd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_PubCd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ResumeLayout(false);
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SETIN_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colJ_SETOUT_QTY;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_SETIN_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colB_SETOUT_QTY;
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
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DEGI_SQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DEGI_JQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DEGI_HQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn DEGI_ZQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn BAR_CD;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn B_BAN_SQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn B_BAN_JQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn B_BAN_HQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn B_BAN_ZQTY;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
    }
}
