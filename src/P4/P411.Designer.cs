namespace DorviRen.Forms.P4
{
    partial class P411
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY00 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_AMT00 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_AMT10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_AMT20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AVG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rb_Gb = new DevExpress.XtraEditors.RadioGroup();
            this.txt_SublDate = new DevExpress.XtraEditors.DateEdit();
            this.chk_JgQty1 = new DevExpress.XtraEditors.CheckEdit();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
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
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rb_Gb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)chk_JgQty1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lue_PubCd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkNm.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkCd.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem51).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root1).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem44).BeginInit();
            this.SuspendLayout();

            // layoutControl1
            layoutControl1.Controls.Add(gc_1);
            layoutControl1.Controls.Add(rb_Gb);
            layoutControl1.Controls.Add(txt_SublDate);
            layoutControl1.Controls.Add(chk_JgQty1);
            layoutControl1.Controls.Add(lue_PubCd);
            layoutControl1.Controls.Add(label11);
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(txt_BkNm);
            layoutControl1.Controls.Add(btn_Bookcd);
            layoutControl1.Controls.Add(txt_BkCd);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1121, 236, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1117, 637);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";

            // gc_1
            gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gc_1.Location = new System.Drawing.Point(12, 113);
            gc_1.MainView = gv_1;
            gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gc_1.Name = "gc_1";
            gc_1.Size = new System.Drawing.Size(1093, 512);
            gc_1.TabIndex = 8;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });

            // gv_1
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ, PUB_CD, PUB_NM, BK_CD, BK_NM, BAR_CD, OUT_DANGA, OUT_GBNM, BK_QTY, BK_QTY00, BK_AMT00, BK_QTY10, BK_AMT10, ME_QTY, BK_QTY20, BK_AMT20, AVG_QTY, CUSTBK_CD });
            gv_1.DetailHeight = 496;
            gv_1.GridControl = gc_1;
            gv_1.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_QTY10", null, "[물류재고 : {0:N0}]") });
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowIndicator = false;
            SEQ.AppearanceCell.BackColor = System.Drawing.Color.White;
            SEQ.AppearanceCell.Options.UseBackColor = true;
            SEQ.Caption = "순번";
            SEQ.FieldName = "SEQ";
            SEQ.Name = "SEQ";
            SEQ.OptionsColumn.AllowEdit = false;
            SEQ.Visible = true;
            SEQ.VisibleIndex = 0;
            SEQ.Width = 49;
            PUB_CD.Caption = "브랜드코드";
            PUB_CD.FieldName = "PUB_CD";
            PUB_CD.Name = "PUB_CD";
            PUB_CD.OptionsColumn.AllowEdit = false;
            PUB_NM.Caption = "브랜드명";
            PUB_NM.FieldName = "PUB_NM";
            PUB_NM.Name = "PUB_NM";
            PUB_NM.OptionsColumn.AllowEdit = false;
            PUB_NM.Visible = true;
            PUB_NM.VisibleIndex = 1;
            PUB_NM.Width = 104;
            BK_CD.Caption = "도서코드";
            BK_CD.FieldName = "BK_CD";
            BK_CD.Name = "BK_CD";
            BK_CD.OptionsColumn.AllowEdit = false;
            BK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건") });
            BK_CD.Visible = true;
            BK_CD.VisibleIndex = 2;
            BK_CD.Width = 69;
            BK_NM.Caption = "도서명";
            BK_NM.FieldName = "BK_NM";
            BK_NM.Name = "BK_NM";
            BK_NM.OptionsColumn.AllowEdit = false;
            BK_NM.Visible = true;
            BK_NM.VisibleIndex = 3;
            BK_NM.Width = 357;
            BAR_CD.Caption = "바코드";
            BAR_CD.FieldName = "BAR_CD";
            BAR_CD.Name = "BAR_CD";
            BAR_CD.OptionsColumn.AllowEdit = false;
            BAR_CD.Visible = true;
            BAR_CD.VisibleIndex = 4;
            BAR_CD.Width = 104;
            OUT_DANGA.Caption = "정가";
            OUT_DANGA.DisplayFormat.FormatString = "N0";
            OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            OUT_DANGA.FieldName = "OUT_DANGA";
            OUT_DANGA.Name = "OUT_DANGA";
            OUT_DANGA.OptionsColumn.AllowEdit = false;
            OUT_DANGA.Visible = true;
            OUT_DANGA.VisibleIndex = 5;
            OUT_DANGA.Width = 69;
            OUT_GBNM.Caption = "품절구분";
            OUT_GBNM.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            OUT_GBNM.FieldName = "OUT_GBNM";
            OUT_GBNM.Name = "OUT_GBNM";
            OUT_GBNM.Visible = true;
            OUT_GBNM.VisibleIndex = 6;
            OUT_GBNM.Width = 65;
            BK_QTY.AppearanceCell.BackColor = System.Drawing.Color.Gold;
            BK_QTY.AppearanceCell.Options.UseBackColor = true;
            BK_QTY.Caption = "총재고";
            BK_QTY.DisplayFormat.FormatString = "N0";
            BK_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY.FieldName = "BK_QTY";
            BK_QTY.Name = "BK_QTY";
            BK_QTY.OptionsColumn.AllowEdit = false;
            BK_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_QTY", "{0:N0}") });
            BK_QTY.Visible = true;
            BK_QTY.VisibleIndex = 7;
            BK_QTY00.AppearanceCell.BackColor = System.Drawing.Color.OldLace;
            BK_QTY00.AppearanceCell.Options.UseBackColor = true;
            BK_QTY00.Caption = "본사";
            BK_QTY00.DisplayFormat.FormatString = "N0";
            BK_QTY00.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY00.FieldName = "BK_QTY00";
            BK_QTY00.Name = "BK_QTY00";
            BK_QTY00.OptionsColumn.AllowEdit = false;
            BK_QTY00.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_QTY00", "{0:N0}") });
            BK_QTY00.Visible = true;
            BK_QTY00.VisibleIndex = 8;
            BK_QTY00.Width = 66;
            BK_AMT00.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            BK_AMT00.AppearanceCell.Options.UseBackColor = true;
            BK_AMT00.Caption = "본사금액";
            BK_AMT00.DisplayFormat.FormatString = "{0:N0}";
            BK_AMT00.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_AMT00.FieldName = "BK_AMT00";
            BK_AMT00.Name = "BK_AMT00";
            BK_AMT00.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_AMT00", "{0:N0}") });
            BK_AMT00.Visible = true;
            BK_AMT00.VisibleIndex = 9;
            BK_QTY10.AppearanceCell.BackColor = System.Drawing.Color.OldLace;
            BK_QTY10.AppearanceCell.Options.UseBackColor = true;
            BK_QTY10.Caption = "정품";
            BK_QTY10.DisplayFormat.FormatString = "N0";
            BK_QTY10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY10.FieldName = "BK_QTY10";
            BK_QTY10.Name = "BK_QTY10";
            BK_QTY10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_QTY10", "{0:N0}") });
            BK_QTY10.Visible = true;
            BK_QTY10.VisibleIndex = 10;
            BK_QTY10.Width = 66;
            BK_AMT10.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            BK_AMT10.AppearanceCell.Options.UseBackColor = true;
            BK_AMT10.Caption = "정품금액";
            BK_AMT10.DisplayFormat.FormatString = "{0:N0}";
            BK_AMT10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_AMT10.FieldName = "BK_AMT10";
            BK_AMT10.Name = "BK_AMT10";
            BK_AMT10.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_AMT10", "{0:N0}") });
            BK_AMT10.Visible = true;
            BK_AMT10.VisibleIndex = 11;
            BK_AMT10.Width = 102;
            ME_QTY.Caption = "출고대기";
            ME_QTY.DisplayFormat.FormatString = "N0";
            ME_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            ME_QTY.FieldName = "MEDG_QTY";
            ME_QTY.Name = "ME_QTY";
            ME_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEDG_QTY", "{0:N0}") });
            ME_QTY.Visible = true;
            ME_QTY.VisibleIndex = 12;
            BK_QTY20.AppearanceCell.BackColor = System.Drawing.Color.OldLace;
            BK_QTY20.AppearanceCell.Options.UseBackColor = true;
            BK_QTY20.Caption = "반품";
            BK_QTY20.DisplayFormat.FormatString = "N0";
            BK_QTY20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY20.FieldName = "BK_QTY20";
            BK_QTY20.Name = "BK_QTY20";
            BK_QTY20.OptionsColumn.AllowEdit = false;
            BK_QTY20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_QTY20", "{0:N0}") });
            BK_QTY20.Visible = true;
            BK_QTY20.VisibleIndex = 13;
            BK_QTY20.Width = 67;
            BK_AMT20.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            BK_AMT20.AppearanceCell.Options.UseBackColor = true;
            BK_AMT20.Caption = "반품금액";
            BK_AMT20.DisplayFormat.FormatString = "{0:N0}";
            BK_AMT20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_AMT20.FieldName = "BK_AMT20";
            BK_AMT20.Name = "BK_AMT20";
            BK_AMT20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_AMT20", "{0:N0}") });
            BK_AMT20.Visible = true;
            BK_AMT20.VisibleIndex = 14;
            AVG_QTY.Caption = "안전재고";
            AVG_QTY.DisplayFormat.FormatString = "N0";
            AVG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            AVG_QTY.FieldName = "AVG_QTY";
            AVG_QTY.Name = "AVG_QTY";
            AVG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DUDG_QTY", "{0:N0}") });
            AVG_QTY.Visible = true;
            AVG_QTY.VisibleIndex = 15;
            AVG_QTY.Width = 73;
            CUSTBK_CD.Caption = "매칭코드";
            CUSTBK_CD.FieldName = "CUSTBK_CD";
            CUSTBK_CD.Name = "CUSTBK_CD";
            CUSTBK_CD.Visible = true;
            CUSTBK_CD.VisibleIndex = 16;

            // rb_Gb
            rb_Gb.EditValue = "N";
            rb_Gb.Location = new System.Drawing.Point(12, 53);
            rb_Gb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            rb_Gb.Name = "rb_Gb";
            rb_Gb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rb_Gb.Properties.Appearance.Options.UseBackColor = true;
            rb_Gb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rb_Gb.Properties.Columns = 2;
            rb_Gb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            rb_Gb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("", "현재고기준"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "기준일자기준") });
            rb_Gb.Size = new System.Drawing.Size(241, 26);
            rb_Gb.StyleController = layoutControl1;
            rb_Gb.TabIndex = 5;
            rb_Gb.SelectedIndexChanged += new System.EventHandler(rb_Gb_SelectedIndexChanged);

            // txt_SublDate
            txt_SublDate.EditValue = null;
            txt_SublDate.EnterMoveNextControl = true;
            txt_SublDate.Location = new System.Drawing.Point(257, 53);
            txt_SublDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_SublDate.Name = "txt_SublDate";
            txt_SublDate.Properties.AutoHeight = false;
            txt_SublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate.Size = new System.Drawing.Size(101, 26);
            txt_SublDate.StyleController = layoutControl1;
            txt_SublDate.TabIndex = 26;

            // chk_JgQty1
            chk_JgQty1.Location = new System.Drawing.Point(372, 53);
            chk_JgQty1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            chk_JgQty1.Name = "chk_JgQty1";
            chk_JgQty1.Properties.AutoHeight = false;
            chk_JgQty1.Properties.Caption = "재고 '0' 제외";
            chk_JgQty1.Size = new System.Drawing.Size(116, 26);
            chk_JgQty1.StyleController = layoutControl1;
            chk_JgQty1.TabIndex = 2;

            // lue_PubCd
            lue_PubCd.EnterMoveNextControl = true;
            lue_PubCd.Location = new System.Drawing.Point(577, 53);
            lue_PubCd.Name = "lue_PubCd";
            lue_PubCd.Properties.AutoHeight = false;
            lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_PubCd.Properties.DropDownRows = 15;
            lue_PubCd.Properties.NullText = "";
            lue_PubCd.Size = new System.Drawing.Size(211, 26);
            lue_PubCd.StyleController = layoutControl1;
            lue_PubCd.TabIndex = 40;

            // label11
            label11.Font = new System.Drawing.Font("맑은 고딕", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            label11.ForeColor = System.Drawing.Color.SteelBlue;
            label11.Location = new System.Drawing.Point(472, 83);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(633, 26);
            label11.TabIndex = 43;
            label11.Text = "* 기준일자 조회시 출고대기,폐기대기는 현재기준임";
            label11.TextAlign = System.Drawing.ContentAlignment.BottomRight;

            // btn_Search
            btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Location = new System.Drawing.Point(14, 14);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Size = new System.Drawing.Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회\r\n[F10]";
            btn_Search.Click += new System.EventHandler(btn_Search_Click);

            // btn_Excel
            btn_Excel.Location = new System.Drawing.Point(94, 14);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new System.Drawing.Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀\r\n ";
            btn_Excel.Click += new System.EventHandler(btn_Excel_Click);

            // btn_Clear
            btn_Clear.Location = new System.Drawing.Point(174, 14);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 3;
            btn_Clear.Tag = "Clear";
            btn_Clear.Text = "초기화\r\n[F3]";
            btn_Clear.Click += new System.EventHandler(btn_Clear_Click);

            // lbl_topMsg
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(254, 18);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(449, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;

            // txt_BkNm
            txt_BkNm.Location = new System.Drawing.Point(77, 83);
            txt_BkNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_BkNm.Name = "txt_BkNm";
            txt_BkNm.Properties.AutoHeight = false;
            txt_BkNm.Size = new System.Drawing.Size(281, 26);
            txt_BkNm.StyleController = layoutControl1;
            txt_BkNm.TabIndex = 30;
            txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(txt_BkNm_KeyDown);
            txt_BkNm.Leave += new System.EventHandler(txt_BkNm_Leave);

            // btn_Bookcd
            btn_Bookcd.Location = new System.Drawing.Point(442, 83);
            btn_Bookcd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Bookcd.Name = "btn_Bookcd";
            btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            btn_Bookcd.StyleController = layoutControl1;
            btn_Bookcd.TabIndex = 34;
            btn_Bookcd.Text = "O";
            btn_Bookcd.Click += new System.EventHandler(btn_Bookcd_Click);

            // txt_BkCd
            txt_BkCd.Enabled = false;
            txt_BkCd.Location = new System.Drawing.Point(362, 83);
            txt_BkCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_BkCd.Name = "txt_BkCd";
            txt_BkCd.Properties.AutoHeight = false;
            txt_BkCd.Size = new System.Drawing.Size(76, 26);
            txt_BkCd.StyleController = layoutControl1;
            txt_BkCd.TabIndex = 31;

            // Root
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, simpleSeparator1, layoutControlItem51, layoutControlItem19, layoutControlItem14, layoutControlItem17, Root1, layoutControlItem1, layoutControlItem18, layoutControlItem12, layoutControlItem44 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1117, 637);
            Root.TextVisible = false;

            // layoutControlItem8
            layoutControlItem8.Control = gc_1;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new System.Drawing.Point(0, 101);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(1097, 516);
            layoutControlItem8.TextVisible = false;

            // simpleSeparator1
            simpleSeparator1.Location = new System.Drawing.Point(0, 34);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1097, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);

            // layoutControlItem51
            layoutControlItem51.Control = rb_Gb;
            layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem51.CustomizationFormText = "상태";
            layoutControlItem51.Location = new System.Drawing.Point(0, 41);
            layoutControlItem51.MaxSize = new System.Drawing.Size(245, 30);
            layoutControlItem51.MinSize = new System.Drawing.Size(245, 30);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem51.Size = new System.Drawing.Size(245, 30);
            layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem51.Text = "상태";
            layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem51.TextToControlDistance = 0;
            layoutControlItem51.TextVisible = false;

            // layoutControlItem19
            layoutControlItem19.Control = txt_SublDate;
            layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "수금일자";
            layoutControlItem19.Location = new System.Drawing.Point(245, 41);
            layoutControlItem19.MaxSize = new System.Drawing.Size(105, 30);
            layoutControlItem19.MinSize = new System.Drawing.Size(105, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem19.Size = new System.Drawing.Size(105, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "수금일자";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem19.TextToControlDistance = 0;
            layoutControlItem19.TextVisible = false;

            // layoutControlItem14
            layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem14.Control = chk_JgQty1;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "layoutControlItem72";
            layoutControlItem14.Location = new System.Drawing.Point(350, 41);
            layoutControlItem14.MaxSize = new System.Drawing.Size(130, 30);
            layoutControlItem14.MinSize = new System.Drawing.Size(130, 30);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem14.Size = new System.Drawing.Size(130, 30);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            layoutControlItem14.Text = "layoutControlItem73";
            layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem14.TextVisible = false;

            // layoutControlItem17
            layoutControlItem17.Control = label11;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "layoutControlItem17";
            layoutControlItem17.Location = new System.Drawing.Point(460, 71);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(637, 30);
            layoutControlItem17.TextVisible = false;

            // Root1
            Root1.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceGroup.Options.UseFont = true;
            Root1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceItemCaption.Options.UseFont = true;
            Root1.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.Header.Options.UseFont = true;
            Root1.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            Root1.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            Root1.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            Root1.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.PageClient.Options.UseFont = true;
            Root1.CustomizationFormText = "Root";
            Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root1.GroupBordersVisible = false;
            Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root2 });
            Root1.Location = new System.Drawing.Point(0, 0);
            Root1.Name = "Root1";
            Root1.OptionsItemText.TextToControlDistance = 3;
            Root1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root1.Size = new System.Drawing.Size(1097, 34);
            Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root1.Text = "Root";
            Root1.TextVisible = false;

            // Root2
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
            Root2.Size = new System.Drawing.Size(1095, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;

            // layoutControlItem4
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
            layoutControlItem4.TextVisible = false;

            // layoutControlItem5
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
            layoutControlItem5.TextVisible = false;

            // layoutControlItem6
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
            layoutControlItem6.TextVisible = false;

            // layoutControlItem31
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
            layoutControlItem31.Size = new System.Drawing.Size(453, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextVisible = false;

            // emptySpaceItem6
            emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new System.Drawing.Point(1013, 0);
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

            // emptySpaceItem7
            emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new System.Drawing.Point(933, 0);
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

            // emptySpaceItem8
            emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new System.Drawing.Point(853, 0);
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

            // emptySpaceItem9
            emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new System.Drawing.Point(773, 0);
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

            // emptySpaceItem10
            emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new System.Drawing.Point(693, 0);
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

            // layoutControlItem1
            layoutControlItem1.Control = txt_BkNm;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "매출처";
            layoutControlItem1.Location = new System.Drawing.Point(0, 71);
            layoutControlItem1.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem1.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem1.Size = new System.Drawing.Size(350, 30);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "도서";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(60, 28);
            layoutControlItem1.TextToControlDistance = 5;

            // layoutControlItem18
            layoutControlItem18.Control = txt_BkCd;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            layoutControlItem18.Location = new System.Drawing.Point(350, 71);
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
            layoutControlItem18.TextToControlDistance = 0;
            layoutControlItem18.TextVisible = false;

            // layoutControlItem12
            layoutControlItem12.Control = btn_Bookcd;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            layoutControlItem12.Location = new System.Drawing.Point(430, 71);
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
            layoutControlItem12.TextVisible = false;

            // layoutControlItem44
            layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem44.Control = lue_PubCd;
            layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem44.CustomizationFormText = "계정코드";
            layoutControlItem44.Location = new System.Drawing.Point(480, 41);
            layoutControlItem44.MaxSize = new System.Drawing.Size(300, 30);
            layoutControlItem44.MinSize = new System.Drawing.Size(300, 30);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem44.Size = new System.Drawing.Size(617, 30);
            layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem44.Text = "브랜드";
            layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem44.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem44.TextToControlDistance = 5;

            // P411
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1117, 637);
            this.Controls.Add(layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P411";
            this.Text = "P411";
            this.Load += new System.EventHandler(P411_Load);
            this.Shown += new System.EventHandler(P411_Shown);
            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)rb_Gb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_SublDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)chk_JgQty1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lue_PubCd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkNm.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txt_BkCd.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem51).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root1).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem44).EndInit();
            this.ResumeLayout(false);
        }
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_GBNM;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY00;
        private DevExpress.XtraGrid.Columns.GridColumn BK_AMT00;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY10;
        private DevExpress.XtraGrid.Columns.GridColumn BK_AMT10;
        private DevExpress.XtraGrid.Columns.GridColumn ME_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY20;
        private DevExpress.XtraGrid.Columns.GridColumn BK_AMT20;
        private DevExpress.XtraGrid.Columns.GridColumn AVG_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn CUSTBK_CD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.RadioGroup rb_Gb;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.CheckEdit chk_JgQty1;
        private DevExpress.XtraEditors.LookUpEdit lue_PubCd;
        private System.Windows.Forms.Label label11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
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
        private DevExpress.XtraEditors.TextEdit txt_BkNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Bookcd;
        private DevExpress.XtraEditors.TextEdit txt_BkCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_CD;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        #endregion
    }
}
