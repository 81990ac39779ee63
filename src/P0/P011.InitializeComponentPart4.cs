namespace DorviRen.Forms.P0
{
    partial class P011
    {
        private void InitializeComponentPart4()
        {
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem47.Size = new System.Drawing.Size(273, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "세트수량";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.gc_3;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem45";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(493, 667);
            this.layoutControlItem48.Text = "layoutControlItem45";
            this.layoutControlItem48.TextVisible = false;
            // 
            // txt_SNewDate1
            // 
            this.txt_SNewDate1.EditValue = null;
            this.txt_SNewDate1.EnterMoveNextControl = true;
            this.txt_SNewDate1.Location = new System.Drawing.Point(942, -35);
            this.txt_SNewDate1.Name = "txt_SNewDate1";
            this.txt_SNewDate1.Properties.AutoHeight = false;
            this.txt_SNewDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SNewDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SNewDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SNewDate1.StyleController = this.layoutControl1;
            this.txt_SNewDate1.TabIndex = 26;
            // 
            // txt_SNewDate2
            // 
            this.txt_SNewDate2.EditValue = null;
            this.txt_SNewDate2.EnterMoveNextControl = true;
            this.txt_SNewDate2.Location = new System.Drawing.Point(1072, -35);
            this.txt_SNewDate2.Name = "txt_SNewDate2";
            this.txt_SNewDate2.Properties.AutoHeight = false;
            this.txt_SNewDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SNewDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SNewDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SNewDate2.StyleController = this.layoutControl1;
            this.txt_SNewDate2.TabIndex = 26;
            this.txt_SNewDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SNewDate2_KeyDown);
            // 
            // txt_SBkNm
            // 
            this.txt_SBkNm.Location = new System.Drawing.Point(642, -65);
            this.txt_SBkNm.Name = "txt_SBkNm";
            this.txt_SBkNm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_SBkNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SBkNm.Properties.AutoHeight = false;
            this.txt_SBkNm.Size = new System.Drawing.Size(211, 26);
            this.txt_SBkNm.StyleController = this.layoutControl1;
            this.txt_SBkNm.TabIndex = 30;
            this.txt_SBkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SBkNm_KeyDown);
            // 
            // txt_SBkCd
            // 
            this.txt_SBkCd.Location = new System.Drawing.Point(942, -65);
            this.txt_SBkCd.Name = "txt_SBkCd";
            this.txt_SBkCd.Properties.AutoHeight = false;
            this.txt_SBkCd.Size = new System.Drawing.Size(101, 26);
            this.txt_SBkCd.StyleController = this.layoutControl1;
            this.txt_SBkCd.TabIndex = 30;
            this.txt_SBkCd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SBkCd_KeyDown);
            // 
            // lue_SPubCd
            // 
            this.lue_SPubCd.EnterMoveNextControl = true;
            this.lue_SPubCd.Location = new System.Drawing.Point(642, -35);
            this.lue_SPubCd.Name = "lue_SPubCd";
            this.lue_SPubCd.Properties.AutoHeight = false;
            this.lue_SPubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SPubCd.Properties.DropDownRows = 15;
            this.lue_SPubCd.Properties.NullText = "";
            this.lue_SPubCd.Size = new System.Drawing.Size(211, 26);
            this.lue_SPubCd.StyleController = this.layoutControl1;
            this.lue_SPubCd.TabIndex = 40;
            // 
            // chk_OutGb
            // 
            this.chk_OutGb.Location = new System.Drawing.Point(1067, -65);
            this.chk_OutGb.Name = "chk_OutGb";
            this.chk_OutGb.Properties.AutoHeight = false;
            this.chk_OutGb.Properties.Caption = "품/절판제외";
            this.chk_OutGb.Size = new System.Drawing.Size(106, 26);
            this.chk_OutGb.StyleController = this.layoutControl1;
            this.chk_OutGb.TabIndex = 0;
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(527, -5);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date});
            this.gc_1.Size = new System.Drawing.Size(1185, 706);
            this.gc_1.TabIndex = 4;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.MEIP_CD,
            this.MEIP_NM,
            this.BAR_CD,
            this.BK_NM,
            this.PUB_NM,
            this.WRITER,
            this.BK_PTNM,
            this.OUT_DANGA,
            this.PJG_QTY,
            this.PUB_QTY,
            this.A_QTY,
            this.X_QTY,
            this.NEW_DATE,
            this.OUT_GB,
            this.OUT_GBNM,
            this.SR_NM,
            this.BK_CD,
            this.CUSTBK_CD});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsPrint.PrintFilterInfo = true;
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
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
            this.SEQ.Width = 45;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.OptionsFilter.AllowFilter = false;
            this.BAR_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0:N0}건")});
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 3;
            this.BAR_CD.Width = 100;
            // 
            // BK_NM
            // 
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 4;
            this.BK_NM.Width = 250;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.OptionsColumn.AllowEdit = false;
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 5;
            this.PUB_NM.Width = 120;
            // 
            // WRITER
            // 
            this.WRITER.Caption = "저자";
            this.WRITER.FieldName = "WRITER";
            this.WRITER.Name = "WRITER";
            this.WRITER.OptionsColumn.AllowEdit = false;
            this.WRITER.Visible = true;
            this.WRITER.VisibleIndex = 6;
            this.WRITER.Width = 110;
            // 
            // BK_PTNM
            // 
            this.BK_PTNM.Caption = "분류";
            this.BK_PTNM.FieldName = "BK_PTNM";
            this.BK_PTNM.Name = "BK_PTNM";
            this.BK_PTNM.OptionsColumn.AllowEdit = false;
            this.BK_PTNM.Visible = true;
            this.BK_PTNM.VisibleIndex = 7;
            this.BK_PTNM.Width = 90;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.Caption = "정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 8;
            this.OUT_DANGA.Width = 70;
            // 
            // PJG_QTY
            // 
            this.PJG_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(232)))), ((int)(((byte)(238)))));
            this.PJG_QTY.AppearanceCell.Options.UseBackColor = true;
            this.PJG_QTY.Caption = "총재고";
            this.PJG_QTY.DisplayFormat.FormatString = "N0";
            this.PJG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PJG_QTY.FieldName = "PJG_QTY";
            this.PJG_QTY.Name = "PJG_QTY";
            this.PJG_QTY.OptionsColumn.AllowEdit = false;
            this.PJG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PJG_QTY", "{0:N0}")});
            this.PJG_QTY.Visible = true;
            this.PJG_QTY.VisibleIndex = 9;
            this.PJG_QTY.Width = 60;
            // 
            // PUB_QTY
            // 
            this.PUB_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(245)))), ((int)(((byte)(238)))));
            this.PUB_QTY.AppearanceCell.Options.UseBackColor = true;
            this.PUB_QTY.Caption = "본사재고";
            this.PUB_QTY.DisplayFormat.FormatString = "N0";
            this.PUB_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PUB_QTY.FieldName = "PUB_QTY";
            this.PUB_QTY.Name = "PUB_QTY";
            this.PUB_QTY.OptionsColumn.AllowEdit = false;
            this.PUB_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUB_QTY", "{0:N0}")});
            this.PUB_QTY.Visible = true;
            this.PUB_QTY.VisibleIndex = 10;
            this.PUB_QTY.Width = 60;
            // 
            // A_QTY
            // 
            this.A_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(248)))), ((int)(((byte)(232)))), ((int)(((byte)(238)))));
            this.A_QTY.AppearanceCell.Options.UseBackColor = true;
            this.A_QTY.Caption = "정품재고";
            this.A_QTY.DisplayFormat.FormatString = "N0";
            this.A_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.A_QTY.FieldName = "A_QTY";
            this.A_QTY.Name = "A_QTY";
            this.A_QTY.OptionsColumn.AllowEdit = false;
            this.A_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "A_QTY", "{0:N0}")});
            this.A_QTY.Visible = true;
            this.A_QTY.VisibleIndex = 11;
            this.A_QTY.Width = 60;
            // 
            // X_QTY
            // 
            this.X_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(245)))), ((int)(((byte)(238)))));
            this.X_QTY.AppearanceCell.Options.UseBackColor = true;
            this.X_QTY.Caption = "반품재고";
            this.X_QTY.DisplayFormat.FormatString = "N0";
            this.X_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.X_QTY.FieldName = "X_QTY";
            this.X_QTY.Name = "X_QTY";
            this.X_QTY.OptionsColumn.AllowEdit = false;
            this.X_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "X_QTY", "{0:N0}")});
            this.X_QTY.Visible = true;
            this.X_QTY.VisibleIndex = 12;
            this.X_QTY.Width = 60;
            // 
            // NEW_DATE
            // 
            this.NEW_DATE.Caption = "신간일자";
            this.NEW_DATE.ColumnEdit = this.ItemTextEdit_Date;
            this.NEW_DATE.FieldName = "NEW_DATE";
            this.NEW_DATE.Name = "NEW_DATE";
            this.NEW_DATE.OptionsColumn.AllowEdit = false;
            this.NEW_DATE.Visible = true;
            this.NEW_DATE.VisibleIndex = 13;
            this.NEW_DATE.Width = 80;
            // 
            // ItemTextEdit_Date
            // 
            this.ItemTextEdit_Date.AutoHeight = false;
            this.ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date.MaskSettings.Set("allowBlankInput", true);
            this.ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            this.ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            // 
            // OUT_GB
            // 
            this.OUT_GB.Caption = "도서상태";
            this.OUT_GB.FieldName = "OUT_GB";
            this.OUT_GB.Name = "OUT_GB";
            this.OUT_GB.OptionsColumn.AllowEdit = false;
            this.OUT_GB.Width = 45;
            // 
            // OUT_GBNM
            // 
            this.OUT_GBNM.Caption = "도서상태";
            this.OUT_GBNM.FieldName = "OUT_GBNM";
            this.OUT_GBNM.Name = "OUT_GBNM";
            this.OUT_GBNM.OptionsColumn.AllowEdit = false;
            this.OUT_GBNM.Visible = true;
            this.OUT_GBNM.VisibleIndex = 14;
            // 
            // SR_NM
            // 
            this.SR_NM.Caption = "시리즈명";
            this.SR_NM.FieldName = "SR_NM";
            this.SR_NM.Name = "SR_NM";
            this.SR_NM.OptionsColumn.AllowEdit = false;
            this.SR_NM.Visible = true;
            this.SR_NM.VisibleIndex = 16;
            this.SR_NM.Width = 80;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 15;
            this.BK_CD.Width = 90;
            // 
            // CUSTBK_CD
            // 
            this.CUSTBK_CD.Caption = "매칭코드";
            this.CUSTBK_CD.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD.Name = "CUSTBK_CD";
            this.CUSTBK_CD.OptionsColumn.AllowEdit = false;
            this.CUSTBK_CD.Visible = true;
            this.CUSTBK_CD.VisibleIndex = 17;
            this.CUSTBK_CD.Width = 60;
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.btn_Search.Location = new System.Drawing.Point(14, -104);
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
            this.btn_Excel.Location = new System.Drawing.Point(94, -104);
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
            this.btn_Clear.Location = new System.Drawing.Point(174, -104);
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
            this.lbl_topMsg.Location = new System.Drawing.Point(414, -100);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(896, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // lue_SrCd1
            // 
            this.lue_SrCd1.EnterMoveNextControl = true;
            this.lue_SrCd1.Location = new System.Drawing.Point(1262, -65);
            this.lue_SrCd1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SrCd1.Name = "lue_SrCd1";
            this.lue_SrCd1.Properties.AutoHeight = false;
            this.lue_SrCd1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SrCd1.Properties.NullText = "";
            this.lue_SrCd1.Size = new System.Drawing.Size(161, 26);
            this.lue_SrCd1.StyleController = this.layoutControl1;
            this.lue_SrCd1.TabIndex = 40;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root1,
            this.layoutControlItem41,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem44,
            this.splitterItem1,
            this.emptySpaceItem9,
            this.layoutControlItem43,
            this.emptySpaceItem8,
            this.layoutControlItem11,
            this.layoutControlItem27,
            this.layoutControlItem57,
            this.layoutControlItem4,
            this.Item_MeipNm});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1724, 831);
            this.Root.TextVisible = false;
            // 
            // Root1
            // 
            this.Root1.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceGroup.Options.UseFont = true;
            this.Root1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceItemCaption.Options.UseFont = true;
            this.Root1.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root1.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root1.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root1.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root1.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.Root2});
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
            this.Root1.Size = new System.Drawing.Size(1704, 41);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1702, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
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
            this.emptySpaceItem17,
            this.emptySpaceItem18,
            this.emptySpaceItem19,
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
            this.Root2.Size = new System.Drawing.Size(1702, 32);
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
            this.layoutControlItem9.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(900, 30);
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
            this.emptySpaceItem1.Location = new System.Drawing.Point(1620, 0);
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
            this.emptySpaceItem16.Location = new System.Drawing.Point(1540, 0);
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
            this.emptySpaceItem17.Location = new System.Drawing.Point(1460, 0);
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
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem18.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem18.Location = new System.Drawing.Point(1380, 0);
            this.emptySpaceItem18.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem18.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem18.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem18.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem19.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem19.Location = new System.Drawing.Point(1300, 0);
            this.emptySpaceItem19.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem19.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem19.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem19.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem41.Control = this.txt_SBkNm;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "비고";
            this.layoutControlItem41.Location = new System.Drawing.Point(515, 41);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem41.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "도서명[바코드]";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 41);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(505, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(300, 770);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(505, 770);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gc_1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem8.Location = new System.Drawing.Point(515, 101);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1189, 710);
            this.layoutControlItem8.Text = "layoutControlItem7";
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem44.Control = this.lue_SPubCd;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "계정코드";
            this.layoutControlItem44.Location = new System.Drawing.Point(515, 71);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem44.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "브랜드";
            this.layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem44.TextToControlDistance = 5;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(505, 41);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 770);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(1425, 41);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(279, 60);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem43.Control = this.txt_SBkCd;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "비고";
            this.layoutControlItem43.Location = new System.Drawing.Point(845, 41);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem43.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "도서코드";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(1035, 41);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(20, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(20, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(20, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_SNewDate1;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "수금일자";
            this.layoutControlItem11.Location = new System.Drawing.Point(845, 71);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "신간일자";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.txt_SNewDate2;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "~";
            this.layoutControlItem27.Location = new System.Drawing.Point(1035, 71);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "~";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem57.Control = this.chk_OutGb;
            this.layoutControlItem57.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem57.Location = new System.Drawing.Point(1055, 41);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem57.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "layoutControlItem73";
            this.layoutControlItem57.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem57.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lue_SrCd1;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "계정코드";
            this.layoutControlItem4.Location = new System.Drawing.Point(1165, 41);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "시리즈";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem4.TextToControlDistance = 5;
            // 
            // txt_MeipNm1
            // 
            this.txt_MeipNm1.Location = new System.Drawing.Point(1262, -35);
            this.txt_MeipNm1.Name = "txt_MeipNm1";
            this.txt_MeipNm1.Properties.AutoHeight = false;
            this.txt_MeipNm1.Size = new System.Drawing.Size(171, 26);
            this.txt_MeipNm1.StyleController = this.layoutControl1;
            this.txt_MeipNm1.TabIndex = 30;
            // 
            // Item_MeipNm
            // 
            this.Item_MeipNm.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_MeipNm.AppearanceItemCaption.Options.UseFont = true;
            this.Item_MeipNm.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_MeipNm.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_MeipNm.Control = this.txt_MeipNm1;
            this.Item_MeipNm.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_MeipNm.CustomizationFormText = "매출처";
            this.Item_MeipNm.Location = new System.Drawing.Point(1165, 71);
            this.Item_MeipNm.MaxSize = new System.Drawing.Size(260, 30);
            this.Item_MeipNm.MinSize = new System.Drawing.Size(260, 30);
            this.Item_MeipNm.Name = "Item_MeipNm";
            this.Item_MeipNm.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_MeipNm.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_MeipNm.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_MeipNm.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_MeipNm.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_MeipNm.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_MeipNm.Size = new System.Drawing.Size(260, 30);
            this.Item_MeipNm.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_MeipNm.Text = "매입처";
            this.Item_MeipNm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_MeipNm.TextSize = new System.Drawing.Size(80, 20);
            this.Item_MeipNm.TextToControlDistance = 5;
            // 
            // MEIP_NM
            // 
            this.MEIP_NM.Caption = "매입처명";
            this.MEIP_NM.FieldName = "MEIP_NM";
            this.MEIP_NM.Name = "MEIP_NM";
            this.MEIP_NM.OptionsColumn.AllowEdit = false;
            this.MEIP_NM.Visible = true;
            this.MEIP_NM.VisibleIndex = 2;
            this.MEIP_NM.Width = 100;
            // 
            // MEIP_CD
            // 
            this.MEIP_CD.Caption = "코드";
            this.MEIP_CD.FieldName = "MEIP_CD";
            this.MEIP_CD.Name = "MEIP_CD";
            this.MEIP_CD.OptionsColumn.AllowEdit = false;
            this.MEIP_CD.Visible = true;
            this.MEIP_CD.VisibleIndex = 1;
            this.MEIP_CD.Width = 48;
            // 
            // P011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1741, 713);
            this.Controls.Add(this.layoutControl1);
            this.DoubleBuffered = true;
            this.Name = "P011";
            this.Text = "P011";
            this.Load += new System.EventHandler(this.P011_Load);
            this.Shown += new System.EventHandler(this.P011_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();

        }
    }
}
