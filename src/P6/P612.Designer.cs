namespace DorviRen.Forms.P6 {
    partial class P612 {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponent() {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label111 = new System.Windows.Forms.Label();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AMT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHG_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MYCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.GID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JP_ACCT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MYTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Print1 = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Print2 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.chk_Yn = new DevExpress.XtraEditors.CheckEdit();
            this.btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.rdo_ExecGb = new DevExpress.XtraEditors.RadioGroup();
            this.rdo_SortGb = new DevExpress.XtraEditors.RadioGroup();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label131 = new System.Windows.Forms.Label();
            this.chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            this.chk_TopYn = new DevExpress.XtraEditors.CheckEdit();
            this.chk_Misu0Ex = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Yn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_ExecGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_SortGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_TopYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Misu0Ex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.label17);
            this.layoutControl1.Controls.Add(this.label16);
            this.layoutControl1.Controls.Add(this.label111);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Print1);
            this.layoutControl1.Controls.Add(this.btn_Print2);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Controls.Add(this.chk_Yn);
            this.layoutControl1.Controls.Add(this.btn_Custcl);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.rdo_ExecGb);
            this.layoutControl1.Controls.Add(this.rdo_SortGb);
            this.layoutControl1.Controls.Add(this.label12);
            this.layoutControl1.Controls.Add(this.label13);
            this.layoutControl1.Controls.Add(this.label131);
            this.layoutControl1.Controls.Add(this.chk_UseYn);
            this.layoutControl1.Controls.Add(this.chk_TopYn);
            this.layoutControl1.Controls.Add(this.chk_Misu0Ex);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 454, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1563, 716);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.Plum;
            this.label17.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label17.Location = new System.Drawing.Point(1505, 81);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(46, 26);
            this.label17.TabIndex = 46;
            this.label17.Text = "대조";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.label16.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label16.Location = new System.Drawing.Point(1455, 81);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(46, 26);
            this.label16.TabIndex = 45;
            this.label16.Text = "조정";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label111
            // 
            this.label111.ForeColor = System.Drawing.Color.Navy;
            this.label111.Location = new System.Drawing.Point(1155, 51);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(396, 26);
            this.label111.TabIndex = 43;
            this.label111.Text = "*  매출/반품 전표를 더블클릭 하시면 상세내역을 볼 수 있습니다.";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(12, 111);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE});
            this.gc_1.Size = new System.Drawing.Size(1539, 593);
            this.gc_1.TabIndex = 6;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.SUBL_DATE,
            this.SUBL_NO,
            this.ME_NM,
            this.JG_NM,
            this.BK_NM,
            this.OUT_RATE,
            this.QTY1,
            this.AMT1,
            this.QTY2,
            this.AMT2,
            this.CHG_AMT,
            this.AMT3,
            this.JG_AMT,
            this.MYCUST_NM,
            this.PM_REMK,
            this.TEL_NO,
            this.FAX_NO,
            this.GID,
            this.ME_GB,
            this.METAX_NO,
            this.MECUST_NM,
            this.JP_ACCT,
            this.MYTAX_NO});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_1_RowCellStyle);
            this.gv_1.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gv_1_RowStyle);
            this.gv_1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gv_1_CustomSummaryCalculate);
            this.gv_1.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gv_1_ShowingEditor);
            this.gv_1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gv_1_InvalidRowException);
            this.gv_1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_1_ValidateRow);
            this.gv_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_1_KeyDown);
            this.gv_1.DoubleClick += new System.EventHandler(this.gv_1_DoubleClick);
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 48;
            // 
            // SUBL_DATE
            // 
            this.SUBL_DATE.Caption = "일자";
            this.SUBL_DATE.ColumnEdit = this.TO_DATE;
            this.SUBL_DATE.FieldName = "SUBL_DATE";
            this.SUBL_DATE.Name = "SUBL_DATE";
            this.SUBL_DATE.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_DATE.Visible = true;
            this.SUBL_DATE.VisibleIndex = 1;
            this.SUBL_DATE.Width = 77;
            // 
            // TO_DATE
            // 
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.TO_DATE.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE.Name = "TO_DATE";
            this.TO_DATE.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 2;
            this.SUBL_NO.Width = 57;
            // 
            // ME_NM
            // 
            this.ME_NM.Caption = "구분";
            this.ME_NM.FieldName = "ME_NM";
            this.ME_NM.Name = "ME_NM";
            this.ME_NM.OptionsColumn.AllowEdit = false;
            this.ME_NM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.ME_NM.Visible = true;
            this.ME_NM.VisibleIndex = 3;
            this.ME_NM.Width = 70;
            // 
            // JG_NM
            // 
            this.JG_NM.Caption = "창고";
            this.JG_NM.FieldName = "JG_NM";
            this.JG_NM.Name = "JG_NM";
            this.JG_NM.OptionsColumn.AllowEdit = false;
            this.JG_NM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.JG_NM.Visible = true;
            this.JG_NM.VisibleIndex = 4;
            this.JG_NM.Width = 62;
            // 
            // BK_NM
            // 
            this.BK_NM.Caption = "적요";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 5;
            this.BK_NM.Width = 260;
            // 
            // OUT_RATE
            // 
            this.OUT_RATE.Caption = "%";
            this.OUT_RATE.DisplayFormat.FormatString = "N0";
            this.OUT_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_RATE.FieldName = "OUT_RATE";
            this.OUT_RATE.Name = "OUT_RATE";
            this.OUT_RATE.OptionsColumn.AllowEdit = false;
            this.OUT_RATE.Visible = true;
            this.OUT_RATE.VisibleIndex = 6;
            this.OUT_RATE.Width = 32;
            // 
            // QTY1
            // 
            this.QTY1.Caption = "매출부수";
            this.QTY1.DisplayFormat.FormatString = "N0";
            this.QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QTY1.FieldName = "QTY1";
            this.QTY1.Name = "QTY1";
            this.QTY1.OptionsColumn.AllowEdit = false;
            this.QTY1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "QTY1", "{0:N0}", "TAG_QTY1")});
            this.QTY1.Visible = true;
            this.QTY1.VisibleIndex = 7;
            // 
            // AMT1
            // 
            this.AMT1.Caption = "매출금액";
            this.AMT1.DisplayFormat.FormatString = "N0";
            this.AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AMT1.FieldName = "AMT1";
            this.AMT1.Name = "AMT1";
            this.AMT1.OptionsColumn.AllowEdit = false;
            this.AMT1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AMT1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "AMT1", "{0:N0}", "TAG_AMT1")});
            this.AMT1.Visible = true;
            this.AMT1.VisibleIndex = 8;
            // 
            // QTY2
            // 
            this.QTY2.Caption = "반품부수";
            this.QTY2.DisplayFormat.FormatString = "N0";
            this.QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.QTY2.FieldName = "QTY2";
            this.QTY2.Name = "QTY2";
            this.QTY2.OptionsColumn.AllowEdit = false;
            this.QTY2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "QTY2", "{0:N0}", "TAG_QTY2")});
            this.QTY2.Visible = true;
            this.QTY2.VisibleIndex = 9;
            // 
            // AMT2
            // 
            this.AMT2.Caption = "반품금액";
            this.AMT2.DisplayFormat.FormatString = "N0";
            this.AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AMT2.FieldName = "AMT2";
            this.AMT2.Name = "AMT2";
            this.AMT2.OptionsColumn.AllowEdit = false;
            this.AMT2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "AMT2", "{0:N0}", "TAG_AMT2")});
            this.AMT2.Visible = true;
            this.AMT2.VisibleIndex = 10;
            // 
            // CHG_AMT
            // 
            this.CHG_AMT.Caption = "조정금액";
            this.CHG_AMT.DisplayFormat.FormatString = "N0";
            this.CHG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHG_AMT.FieldName = "CHG_AMT";
            this.CHG_AMT.Name = "CHG_AMT";
            this.CHG_AMT.OptionsColumn.AllowEdit = false;
            this.CHG_AMT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.CHG_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "CHG_AMT", "{0:N0}", "TAG_CHG_AMT")});
            this.CHG_AMT.Visible = true;
            this.CHG_AMT.VisibleIndex = 11;
            // 
            // AMT3
            // 
            this.AMT3.Caption = "수금액";
            this.AMT3.DisplayFormat.FormatString = "N0";
            this.AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.AMT3.FieldName = "AMT3";
            this.AMT3.Name = "AMT3";
            this.AMT3.OptionsColumn.AllowEdit = false;
            this.AMT3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.AMT3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom, "AMT3", "{0:N0}", "TAG_AMT3")});
            this.AMT3.Visible = true;
            this.AMT3.VisibleIndex = 12;
            // 
            // JG_AMT
            // 
            this.JG_AMT.Caption = "미수금액";
            this.JG_AMT.DisplayFormat.FormatString = "N0";
            this.JG_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JG_AMT.FieldName = "JG_AMT";
            this.JG_AMT.Name = "JG_AMT";
            this.JG_AMT.OptionsColumn.AllowEdit = false;
            this.JG_AMT.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.JG_AMT.Visible = true;
            this.JG_AMT.VisibleIndex = 13;
            this.JG_AMT.Width = 127;
            // 
            // MYCUST_NM
            // 
            this.MYCUST_NM.Caption = "지점명";
            this.MYCUST_NM.FieldName = "MYCUST_NM";
            this.MYCUST_NM.Name = "MYCUST_NM";
            this.MYCUST_NM.OptionsColumn.AllowEdit = false;
            this.MYCUST_NM.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.MYCUST_NM.Visible = true;
            this.MYCUST_NM.VisibleIndex = 14;
            this.MYCUST_NM.Width = 121;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 15;
            this.PM_REMK.Width = 151;
            // 
            // TEL_NO
            // 
            this.TEL_NO.Caption = "전화";
            this.TEL_NO.FieldName = "TEL_NO";
            this.TEL_NO.Name = "TEL_NO";
            this.TEL_NO.OptionsColumn.AllowEdit = false;
            this.TEL_NO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.TEL_NO.Visible = true;
            this.TEL_NO.VisibleIndex = 16;
            this.TEL_NO.Width = 120;
            // 
            // FAX_NO
            // 
            this.FAX_NO.Caption = "팩스";
            this.FAX_NO.FieldName = "FAX_NO";
            this.FAX_NO.Name = "FAX_NO";
            this.FAX_NO.OptionsColumn.AllowEdit = false;
            this.FAX_NO.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.FAX_NO.Visible = true;
            this.FAX_NO.VisibleIndex = 17;
            this.FAX_NO.Width = 120;
            // 
            // GID
            // 
            this.GID.Caption = "GID";
            this.GID.FieldName = "GID";
            this.GID.Name = "GID";
            this.GID.OptionsColumn.AllowEdit = false;
            this.GID.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            // 
            // ME_GB
            // 
            this.ME_GB.Caption = "gridColumn1";
            this.ME_GB.FieldName = "ME_GB";
            this.ME_GB.Name = "ME_GB";
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "gridColumn1";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Name = "METAX_NO";
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.Caption = "gridColumn2";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            // 
            // JP_ACCT
            // 
            this.JP_ACCT.Caption = "계정";
            this.JP_ACCT.FieldName = "JP_ACCT";
            this.JP_ACCT.Name = "JP_ACCT";
            this.JP_ACCT.OptionsColumn.AllowEdit = false;
            // 
            // MYTAX_NO
            // 
            this.MYTAX_NO.Caption = "MYTAX_NO";
            this.MYTAX_NO.FieldName = "MYTAX_NO";
            this.MYTAX_NO.Name = "MYTAX_NO";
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
            this.lbl_topMsg.Size = new System.Drawing.Size(817, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Print1
            // 
            this.btn_Print1.Location = new System.Drawing.Point(253, 13);
            this.btn_Print1.Name = "btn_Print1";
            this.btn_Print1.Size = new System.Drawing.Size(76, 26);
            this.btn_Print1.StyleController = this.layoutControl1;
            this.btn_Print1.TabIndex = 3;
            this.btn_Print1.Tag = "Clear";
            this.btn_Print1.Text = "가로 출력";
            this.btn_Print1.Click += new System.EventHandler(this.btn_Print1_Click);
            // 
            // btn_Print2
            // 
            this.btn_Print2.Location = new System.Drawing.Point(333, 13);
            this.btn_Print2.Name = "btn_Print2";
            this.btn_Print2.Size = new System.Drawing.Size(76, 26);
            this.btn_Print2.StyleController = this.layoutControl1;
            this.btn_Print2.TabIndex = 3;
            this.btn_Print2.Tag = "Clear";
            this.btn_Print2.Text = "세로 출력";
            this.btn_Print2.Click += new System.EventHandler(this.btn_Print2_Click);
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(87, 51);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.Location = new System.Drawing.Point(237, 51);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            this.txt_SublDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SublDate2_Properties_KeyDown);
            // 
            // chk_Yn
            // 
            this.chk_Yn.Location = new System.Drawing.Point(442, 51);
            this.chk_Yn.Name = "chk_Yn";
            this.chk_Yn.Properties.AutoHeight = false;
            this.chk_Yn.Properties.Caption = "거래내역 없는 서점 제외";
            this.chk_Yn.Size = new System.Drawing.Size(186, 26);
            this.chk_Yn.StyleController = this.layoutControl1;
            this.chk_Yn.TabIndex = 0;
            // 
            // btn_Custcl
            // 
            this.btn_Custcl.Location = new System.Drawing.Point(402, 81);
            this.btn_Custcl.Name = "btn_Custcl";
            this.btn_Custcl.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl.StyleController = this.layoutControl1;
            this.btn_Custcl.TabIndex = 34;
            this.btn_Custcl.Text = "O";
            this.btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(87, 81);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(221, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_Leave);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(312, 81);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(86, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // rdo_ExecGb
            // 
            this.rdo_ExecGb.EditValue = "N";
            this.rdo_ExecGb.Location = new System.Drawing.Point(507, 81);
            this.rdo_ExecGb.Name = "rdo_ExecGb";
            this.rdo_ExecGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_ExecGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_ExecGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_ExecGb.Properties.Columns = 3;
            this.rdo_ExecGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_ExecGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "전표별"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "상세조회"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "일자별")});
            this.rdo_ExecGb.Size = new System.Drawing.Size(251, 26);
            this.rdo_ExecGb.StyleController = this.layoutControl1;
            this.rdo_ExecGb.TabIndex = 5;
            this.rdo_ExecGb.SelectedIndexChanged += new System.EventHandler(this.rdo_ExecGb_SelectedIndexChanged);
            // 
            // rdo_SortGb
            // 
            this.rdo_SortGb.EditValue = "N";
            this.rdo_SortGb.Location = new System.Drawing.Point(847, 81);
            this.rdo_SortGb.Name = "rdo_SortGb";
            this.rdo_SortGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_SortGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_SortGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_SortGb.Properties.Columns = 3;
            this.rdo_SortGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_SortGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "서점코드순"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "서점명순")});
            this.rdo_SortGb.Size = new System.Drawing.Size(221, 26);
            this.rdo_SortGb.StyleController = this.layoutControl1;
            this.rdo_SortGb.TabIndex = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.LightSkyBlue;
            this.label12.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label12.Location = new System.Drawing.Point(1301, 81);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(50, 26);
            this.label12.TabIndex = 42;
            this.label12.Text = "매출";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.LightPink;
            this.label13.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label13.Location = new System.Drawing.Point(1355, 81);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(46, 26);
            this.label13.TabIndex = 42;
            this.label13.Text = "반품";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.LightSalmon;
            this.label131.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label131.Location = new System.Drawing.Point(1405, 81);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(46, 26);
            this.label131.TabIndex = 42;
            this.label131.Text = "수금";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chk_UseYn
            // 
            this.chk_UseYn.Location = new System.Drawing.Point(642, 51);
            this.chk_UseYn.Name = "chk_UseYn";
            this.chk_UseYn.Properties.AutoHeight = false;
            this.chk_UseYn.Properties.Caption = "거래종료 제외";
            this.chk_UseYn.Size = new System.Drawing.Size(126, 26);
            this.chk_UseYn.StyleController = this.layoutControl1;
            this.chk_UseYn.TabIndex = 0;
            // 
            // chk_TopYn
            // 
            this.chk_TopYn.Location = new System.Drawing.Point(782, 51);
            this.chk_TopYn.Name = "chk_TopYn";
            this.chk_TopYn.Properties.AutoHeight = false;
            this.chk_TopYn.Properties.Caption = "대표 통합조회";
            this.chk_TopYn.Size = new System.Drawing.Size(126, 26);
            this.chk_TopYn.StyleController = this.layoutControl1;
            this.chk_TopYn.TabIndex = 0;
            // 
            // chk_Misu0Ex
            // 
            this.chk_Misu0Ex.Location = new System.Drawing.Point(922, 51);
            this.chk_Misu0Ex.Name = "chk_Misu0Ex";
            this.chk_Misu0Ex.Properties.AutoHeight = false;
            this.chk_Misu0Ex.Properties.Caption = "미수금 0 제외";
            this.chk_Misu0Ex.Size = new System.Drawing.Size(126, 26);
            this.chk_Misu0Ex.StyleController = this.layoutControl1;
            this.chk_Misu0Ex.TabIndex = 0;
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
            this.layoutControlItem9,
            this.layoutControlItem73,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem10,
            this.layoutControlItem51,
            this.layoutControlItem7,
            this.layoutControlItem14,
            this.emptySpaceItem4,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem16,
            this.layoutControlItem19,
            this.layoutControlItem2,
            this.emptySpaceItem2,
            this.layoutControlItem15,
            this.emptySpaceItem3,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1563, 716);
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
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem13});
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
            this.Root2.Size = new System.Drawing.Size(1543, 32);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(821, 30);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(1461, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1381, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(1301, 0);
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
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.btn_Print1;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem3.Location = new System.Drawing.Point(240, 0);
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
            this.layoutControlItem3.Text = "layoutControlItem6";
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(1221, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.btn_Print2;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem13.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "layoutControlItem6";
            this.layoutControlItem13.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1543, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gc_1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1543, 597);
            this.layoutControlItem1.TextVisible = false;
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
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "기간";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 20);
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
            this.layoutControlItem9.Location = new System.Drawing.Point(190, 39);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "~";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(30, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_Yn;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(420, 39);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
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
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점명";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(70, 20);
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
            this.layoutControlItem18.Location = new System.Drawing.Point(300, 69);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Custcl;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem10.Location = new System.Drawing.Point(390, 69);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem11";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rdo_ExecGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(420, 69);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(340, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "조회구분";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.rdo_SortGb;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "상태";
            this.layoutControlItem7.Location = new System.Drawing.Point(760, 69);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "정렬구분";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.label111;
            this.layoutControlItem14.Location = new System.Drawing.Point(1143, 39);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(400, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(1040, 39);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(103, 30);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AllowHtmlStringInCaption = true;
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.ForeColor = System.Drawing.Color.Navy;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaption.Options.UseForeColor = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.label12;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem11.Location = new System.Drawing.Point(1253, 69);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(90, 0);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(90, 1);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "구분";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(24, 12);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AllowHtmlStringInCaption = true;
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.label13;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem12.Location = new System.Drawing.Point(1343, 69);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(50, 0);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(50, 1);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem11";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.label16;
            this.layoutControlItem16.Location = new System.Drawing.Point(1443, 69);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.label17;
            this.layoutControlItem19.Location = new System.Drawing.Point(1493, 69);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AllowHtmlStringInCaption = true;
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.label131;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem2.Location = new System.Drawing.Point(1393, 69);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(50, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(50, 1);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem11";
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(1060, 69);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(193, 30);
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
            this.layoutControlItem15.Location = new System.Drawing.Point(620, 39);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem15.Text = "layoutControlItem73";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem15.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(340, 39);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(70, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.chk_TopYn;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem20.Location = new System.Drawing.Point(760, 39);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem20.Text = "layoutControlItem73";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.chk_Misu0Ex;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem21.Location = new System.Drawing.Point(900, 39);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(140, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 0, 0);
            this.layoutControlItem21.Text = "layoutControlItem73";
            this.layoutControlItem21.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem21.TextVisible = false;
            // 
            // P612
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1563, 716);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P612";
            this.Text = "P612";
            this.Load += new System.EventHandler(this.P612_Load);
            this.Shown += new System.EventHandler(this.P612_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Yn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_ExecGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_SortGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_TopYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Misu0Ex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton btn_Print1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn ME_NM;
        private DevExpress.XtraGrid.Columns.GridColumn JG_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn AMT1;
        private DevExpress.XtraGrid.Columns.GridColumn QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn AMT2;
        private DevExpress.XtraGrid.Columns.GridColumn CHG_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn AMT3;
        private DevExpress.XtraGrid.Columns.GridColumn JG_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn MYCUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn TEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn FAX_NO;
        private System.Windows.Forms.Label label111;
        private DevExpress.XtraGrid.Columns.GridColumn GID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit TO_DATE;
        private DevExpress.XtraGrid.Columns.GridColumn ME_GB;
        private DevExpress.XtraGrid.Columns.GridColumn METAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn MECUST_NM;
        private DevExpress.XtraEditors.SimpleButton btn_Print2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit txt_SublDate2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.CheckEdit chk_Yn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraEditors.SimpleButton btn_Custcl;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.RadioGroup rdo_ExecGb;
        private DevExpress.XtraEditors.RadioGroup rdo_SortGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.Label label12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private System.Windows.Forms.Label label131;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit chk_UseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn JP_ACCT;
        private DevExpress.XtraEditors.CheckEdit chk_TopYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraGrid.Columns.GridColumn MYTAX_NO;
        private DevExpress.XtraEditors.CheckEdit chk_Misu0Ex;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
    }
}
