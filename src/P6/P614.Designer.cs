namespace DorviRen.Forms.P6
{
    partial class P614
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
        /// 디자이너 지원에 필요한 메서드입니다. 이 메서드의 내용을
        /// 코드 편집기로 수정하지 마세요.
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
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            this.rdo_Gb = new DevExpress.XtraEditors.RadioGroup();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_YYMM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IWMISU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHUL_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUN_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JO_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MISU_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAN_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Print = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_Gb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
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
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.btn_Custcl);
            this.layoutControl1.Controls.Add(this.rdo_Gb);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.chk_UseYn);
            this.layoutControl1.Controls.Add(this.btn_Print);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3190, 457, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1364, 719);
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
            this.lbl_topMsg.Location = new System.Drawing.Point(333, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(698, 17);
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
            this.txt_SublDate1.Properties.MaskSettings.Set("mask", "yyyy-MM");
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SublDate1.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.txt_SublDate1.Size = new System.Drawing.Size(81, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(177, 51);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaskSettings.Set("mask", "yyyy-MM");
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SublDate2.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.txt_SublDate2.Size = new System.Drawing.Size(81, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(327, 51);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(522, 51);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // btn_Custcl
            // 
            this.btn_Custcl.Location = new System.Drawing.Point(597, 51);
            this.btn_Custcl.Name = "btn_Custcl";
            this.btn_Custcl.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl.StyleController = this.layoutControl1;
            this.btn_Custcl.TabIndex = 34;
            this.btn_Custcl.Text = "O";
            this.btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // rdo_Gb
            // 
            this.rdo_Gb.EditValue = "N";
            this.rdo_Gb.Location = new System.Drawing.Point(682, 51);
            this.rdo_Gb.Name = "rdo_Gb";
            this.rdo_Gb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_Gb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_Gb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_Gb.Properties.Columns = 3;
            this.rdo_Gb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_Gb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "서점별"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "월별"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "일별")});
            this.rdo_Gb.Size = new System.Drawing.Size(241, 26);
            this.rdo_Gb.StyleController = this.layoutControl1;
            this.rdo_Gb.TabIndex = 5;
            this.rdo_Gb.SelectedIndexChanged += new System.EventHandler(this.rdo_Gb_SelectedIndexChanged);
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(12, 81);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(1340, 626);
            this.gc_1.TabIndex = 35;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.SUBL_YYMM,
            this.METAX_NO,
            this.MECUST_NM,
            this.IWMISU_AMT,
            this.CHUL_AMT,
            this.BAN_AMT,
            this.SUN_AMT,
            this.SU_AMT,
            this.JO_AMT,
            this.MISU_AMT,
            this.BAN_RATE});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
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
            // SUBL_YYMM
            // 
            this.SUBL_YYMM.AppearanceCell.Options.UseTextOptions = true;
            this.SUBL_YYMM.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_YYMM.Caption = "년.월";
            this.SUBL_YYMM.FieldName = "SUBL_YYMM";
            this.SUBL_YYMM.Name = "SUBL_YYMM";
            this.SUBL_YYMM.OptionsColumn.AllowEdit = false;
            this.SUBL_YYMM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_YYMM", "{0:N0}건")});
            this.SUBL_YYMM.Visible = true;
            this.SUBL_YYMM.VisibleIndex = 1;
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 2;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.Caption = "서점명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 3;
            this.MECUST_NM.Width = 273;
            // 
            // IWMISU_AMT
            // 
            this.IWMISU_AMT.Caption = "전월미수금";
            this.IWMISU_AMT.DisplayFormat.FormatString = "N0";
            this.IWMISU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IWMISU_AMT.FieldName = "IWMISU_AMT";
            this.IWMISU_AMT.Name = "IWMISU_AMT";
            this.IWMISU_AMT.OptionsColumn.AllowEdit = false;
            this.IWMISU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IWMISU_AMT", "{0:N0}")});
            this.IWMISU_AMT.Visible = true;
            this.IWMISU_AMT.VisibleIndex = 4;
            this.IWMISU_AMT.Width = 100;
            // 
            // CHUL_AMT
            // 
            this.CHUL_AMT.Caption = "매출금액";
            this.CHUL_AMT.DisplayFormat.FormatString = "N0";
            this.CHUL_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_AMT.FieldName = "CHUL_AMT";
            this.CHUL_AMT.Name = "CHUL_AMT";
            this.CHUL_AMT.OptionsColumn.AllowEdit = false;
            this.CHUL_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_AMT", "{0:N0}")});
            this.CHUL_AMT.Visible = true;
            this.CHUL_AMT.VisibleIndex = 5;
            this.CHUL_AMT.Width = 100;
            // 
            // BAN_AMT
            // 
            this.BAN_AMT.Caption = "반품금액";
            this.BAN_AMT.DisplayFormat.FormatString = "N0";
            this.BAN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BAN_AMT.FieldName = "BAN_AMT";
            this.BAN_AMT.Name = "BAN_AMT";
            this.BAN_AMT.OptionsColumn.AllowEdit = false;
            this.BAN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}")});
            this.BAN_AMT.Visible = true;
            this.BAN_AMT.VisibleIndex = 6;
            this.BAN_AMT.Width = 100;
            // 
            // SUN_AMT
            // 
            this.SUN_AMT.Caption = "실매출금액";
            this.SUN_AMT.DisplayFormat.FormatString = "N0";
            this.SUN_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SUN_AMT.FieldName = "SUN_AMT";
            this.SUN_AMT.Name = "SUN_AMT";
            this.SUN_AMT.OptionsColumn.AllowEdit = false;
            this.SUN_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SUN_AMT", "{0:N0}")});
            this.SUN_AMT.Visible = true;
            this.SUN_AMT.VisibleIndex = 7;
            this.SUN_AMT.Width = 100;
            // 
            // SU_AMT
            // 
            this.SU_AMT.Caption = "수금액";
            this.SU_AMT.DisplayFormat.FormatString = "N0";
            this.SU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SU_AMT.FieldName = "SU_AMT";
            this.SU_AMT.Name = "SU_AMT";
            this.SU_AMT.OptionsColumn.AllowEdit = false;
            this.SU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SU_AMT", "{0:N0}")});
            this.SU_AMT.Visible = true;
            this.SU_AMT.VisibleIndex = 8;
            this.SU_AMT.Width = 100;
            // 
            // JO_AMT
            // 
            this.JO_AMT.Caption = "조정액";
            this.JO_AMT.DisplayFormat.FormatString = "N0";
            this.JO_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JO_AMT.FieldName = "JO_AMT";
            this.JO_AMT.Name = "JO_AMT";
            this.JO_AMT.OptionsColumn.AllowEdit = false;
            this.JO_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JO_AMT", "{0:N0}")});
            this.JO_AMT.Visible = true;
            this.JO_AMT.VisibleIndex = 9;
            this.JO_AMT.Width = 100;
            // 
            // MISU_AMT
            // 
            this.MISU_AMT.Caption = "미수금";
            this.MISU_AMT.DisplayFormat.FormatString = "N0";
            this.MISU_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MISU_AMT.FieldName = "MISU_AMT";
            this.MISU_AMT.Name = "MISU_AMT";
            this.MISU_AMT.OptionsColumn.AllowEdit = false;
            this.MISU_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MISU_AMT", "{0:N0}")});
            this.MISU_AMT.Visible = true;
            this.MISU_AMT.VisibleIndex = 10;
            this.MISU_AMT.Width = 100;
            // 
            // BAN_RATE
            // 
            this.BAN_RATE.Caption = "반품율(%)";
            this.BAN_RATE.DisplayFormat.FormatString = "N0";
            this.BAN_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BAN_RATE.FieldName = "BAN_RATE";
            this.BAN_RATE.Name = "BAN_RATE";
            this.BAN_RATE.OptionsColumn.AllowEdit = false;
            this.BAN_RATE.Visible = true;
            this.BAN_RATE.VisibleIndex = 11;
            // 
            // chk_UseYn
            // 
            this.chk_UseYn.Location = new System.Drawing.Point(937, 51);
            this.chk_UseYn.Name = "chk_UseYn";
            this.chk_UseYn.Properties.AutoHeight = false;
            this.chk_UseYn.Properties.Caption = "거래종료 서점 제외";
            this.chk_UseYn.Size = new System.Drawing.Size(186, 26);
            this.chk_UseYn.StyleController = this.layoutControl1;
            this.chk_UseYn.TabIndex = 0;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem7,
            this.layoutControlItem51,
            this.layoutControlItem2,
            this.layoutControlItem15});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1364, 719);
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
            this.emptySpaceItem8,
            this.simpleSeparator1,
            this.layoutControlItem23});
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
            this.Root2.Size = new System.Drawing.Size(1344, 39);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(702, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1022, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(320, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(320, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem8.Size = new System.Drawing.Size(320, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1342, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SublDate1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "수금일자";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "기간";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_SublDate2;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "~";
            this.layoutControlItem9.Location = new System.Drawing.Point(150, 39);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "~";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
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
            this.layoutControlItem17.Location = new System.Drawing.Point(250, 39);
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
            this.layoutControlItem17.Text = "서점명";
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
            this.layoutControlItem18.Location = new System.Drawing.Point(510, 39);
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
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btn_Custcl;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem7.Location = new System.Drawing.Point(585, 39);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem11";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rdo_Gb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(615, 39);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "조회";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gc_1;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1344, 630);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.chk_UseYn;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem15.Location = new System.Drawing.Point(915, 39);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(429, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem15.Text = "layoutControlItem73";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem15.TextVisible = false;
            // 
            // btn_Print
            // 
            this.btn_Print.Location = new System.Drawing.Point(253, 13);
            this.btn_Print.Name = "btn_Print";
            this.btn_Print.Size = new System.Drawing.Size(76, 26);
            this.btn_Print.StyleController = this.layoutControl1;
            this.btn_Print.TabIndex = 3;
            this.btn_Print.Tag = "Clear";
            this.btn_Print.Text = "출력";
            this.btn_Print.Click += new System.EventHandler(this.btn_Print_Click);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.btn_Print;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem23.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "layoutControlItem6";
            this.layoutControlItem23.TextVisible = false;
            // 
            // P614
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1364, 719);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P614";
            this.Text = "P614";
            this.Load += new System.EventHandler(this.P614_Load);
            this.Shown += new System.EventHandler(this.P614_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_Gb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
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
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.RadioGroup rdo_Gb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_YYMM;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn IWMISU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn CHUL_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn SUN_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn SU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn JO_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn MISU_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn BAN_RATE;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.SimpleButton btn_Print;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
    }
}
