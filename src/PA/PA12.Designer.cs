namespace DorviRen.Forms.PA
{
    partial class PA12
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
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            WRITER = new DevExpress.XtraGrid.Columns.GridColumn();
            PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            IN_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            B_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            BTN_DEL = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemButtonEdit_BtnDel = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            SUBL_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            btn_LoadIpgo = new DevExpress.XtraEditors.SimpleButton();
            btn_Copy = new DevExpress.XtraEditors.SimpleButton();
            btn_UpdMst = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            txt_SublDate = new DevExpress.XtraEditors.DateEdit();
            btn_IpgoCd = new DevExpress.XtraEditors.SimpleButton();
            txt_IpgoNm = new DevExpress.XtraEditors.TextEdit();
            txt_IpgoCd = new DevExpress.XtraEditors.TextEdit();
            txt_SublNo = new DevExpress.XtraEditors.TextEdit();
            txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            rb_SublGb = new DevExpress.XtraEditors.RadioGroup();
            lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            btn_MeipCd = new DevExpress.XtraEditors.SimpleButton();
            txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            btn_Save = new DevExpress.XtraEditors.SimpleButton();
            txt_filePath = new DevExpress.XtraEditors.TextEdit();
            cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            btnOpenSample = new DevExpress.XtraEditors.SimpleButton();
            btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemButtonEdit_BtnDel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txt_SublDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SublDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_IpgoNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_IpgoCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SublNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rb_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(gc_1);
            layoutControl1.Controls.Add(groupControl2);
            layoutControl1.Controls.Add(groupControl1);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(btn_Delete);
            layoutControl1.Controls.Add(btn_Save);
            layoutControl1.Controls.Add(txt_filePath);
            layoutControl1.Controls.Add(cb_sheet_list);
            layoutControl1.Controls.Add(btnOpenSample);
            layoutControl1.Controls.Add(btn_Trans);
            layoutControl1.Controls.Add(btn_filePath);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2203, 337, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1300, 655);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // gc_1
            // 
            gc_1.Location = new System.Drawing.Point(12, 271);
            gc_1.MainView = gv_1;
            gc_1.Name = "gc_1";
            gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ItemButtonEdit_BtnDel });
            gc_1.Size = new System.Drawing.Size(1241, 372);
            gc_1.TabIndex = 8;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });
            // 
            // gv_1
            // 
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ, BK_CD, BK_NM, BAR_CD, WRITER, PUB_NM, OUT_DANGA, IN_RATE, BK_QTY, B_QTY, B_AMT, BTN_DEL, SUBL_SEQ });
            gv_1.GridControl = gc_1;
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowGroupPanel = false;
            gv_1.ShowingEditor += new System.ComponentModel.CancelEventHandler(gv_1_ShowingEditor);
            gv_1.ShownEditor += new System.EventHandler(gv_1_ShownEditor);
            gv_1.FocusedColumnChanged += new DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler(gv_1_FocusedColumnChanged);
            gv_1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(gv_1_CellValueChanged);
            gv_1.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(gv_1_InvalidRowException);
            gv_1.RowDeleting += new DevExpress.Data.RowDeletingEventHandler(gv_1_RowDeleting);
            gv_1.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gv_1_ValidateRow);
            gv_1.KeyDown += new System.Windows.Forms.KeyEventHandler(gv_1_KeyDown);
            // 
            // SEQ
            // 
            SEQ.Caption = "번호";
            SEQ.FieldName = "SEQ";
            SEQ.Name = "SEQ";
            SEQ.OptionsColumn.AllowEdit = false;
            SEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            SEQ.OptionsColumn.AllowIncrementalSearch = false;
            SEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            SEQ.OptionsColumn.AllowMove = false;
            SEQ.OptionsColumn.AllowShowHide = false;
            SEQ.OptionsFilter.AllowAutoFilter = false;
            SEQ.OptionsFilter.AllowFilter = false;
            SEQ.Visible = true;
            SEQ.VisibleIndex = 0;
            SEQ.Width = 40;
            // 
            // BK_CD
            // 
            BK_CD.Caption = "도서코드";
            BK_CD.FieldName = "BK_CD";
            BK_CD.Name = "BK_CD";
            BK_CD.OptionsColumn.AllowEdit = false;
            BK_CD.OptionsColumn.AllowFocus = false;
            BK_CD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            BK_CD.OptionsColumn.AllowIncrementalSearch = false;
            BK_CD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            BK_CD.OptionsColumn.AllowMove = false;
            BK_CD.OptionsColumn.AllowShowHide = false;
            BK_CD.OptionsFilter.AllowAutoFilter = false;
            BK_CD.OptionsFilter.AllowFilter = false;
            BK_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건") });
            BK_CD.Visible = true;
            BK_CD.VisibleIndex = 1;
            BK_CD.Width = 80;
            // 
            // BK_NM
            // 
            BK_NM.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            BK_NM.AppearanceCell.Options.UseBackColor = true;
            BK_NM.Caption = "도서명";
            BK_NM.FieldName = "BK_NM";
            BK_NM.Name = "BK_NM";
            BK_NM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            BK_NM.OptionsColumn.AllowIncrementalSearch = false;
            BK_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            BK_NM.OptionsColumn.AllowMove = false;
            BK_NM.OptionsColumn.AllowShowHide = false;
            BK_NM.OptionsFilter.AllowAutoFilter = false;
            BK_NM.OptionsFilter.AllowFilter = false;
            BK_NM.Visible = true;
            BK_NM.VisibleIndex = 2;
            BK_NM.Width = 400;
            // 
            // BAR_CD
            // 
            BAR_CD.Caption = "바코드";
            BAR_CD.FieldName = "BAR_CD";
            BAR_CD.Name = "BAR_CD";
            BAR_CD.OptionsColumn.AllowEdit = false;
            BAR_CD.OptionsColumn.AllowFocus = false;
            BAR_CD.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            BAR_CD.OptionsColumn.AllowIncrementalSearch = false;
            BAR_CD.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            BAR_CD.OptionsColumn.AllowMove = false;
            BAR_CD.OptionsColumn.AllowShowHide = false;
            BAR_CD.OptionsFilter.AllowAutoFilter = false;
            BAR_CD.OptionsFilter.AllowFilter = false;
            BAR_CD.Visible = true;
            BAR_CD.VisibleIndex = 3;
            BAR_CD.Width = 110;
            // 
            // WRITER
            // 
            WRITER.Caption = "저자";
            WRITER.FieldName = "WRITER";
            WRITER.Name = "WRITER";
            WRITER.OptionsColumn.AllowEdit = false;
            WRITER.OptionsColumn.AllowFocus = false;
            WRITER.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            WRITER.OptionsColumn.AllowIncrementalSearch = false;
            WRITER.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            WRITER.OptionsColumn.AllowMove = false;
            WRITER.OptionsColumn.AllowShowHide = false;
            WRITER.OptionsFilter.AllowAutoFilter = false;
            WRITER.OptionsFilter.AllowFilter = false;
            WRITER.Visible = true;
            WRITER.VisibleIndex = 4;
            WRITER.Width = 100;
            // 
            // PUB_NM
            // 
            PUB_NM.Caption = "브랜드";
            PUB_NM.FieldName = "PUB_NM";
            PUB_NM.Name = "PUB_NM";
            PUB_NM.OptionsColumn.AllowEdit = false;
            PUB_NM.OptionsColumn.AllowFocus = false;
            PUB_NM.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            PUB_NM.OptionsColumn.AllowIncrementalSearch = false;
            PUB_NM.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            PUB_NM.OptionsColumn.AllowMove = false;
            PUB_NM.OptionsColumn.AllowShowHide = false;
            PUB_NM.OptionsFilter.AllowAutoFilter = false;
            PUB_NM.OptionsFilter.AllowFilter = false;
            PUB_NM.Visible = true;
            PUB_NM.VisibleIndex = 5;
            PUB_NM.Width = 93;
            // 
            // OUT_DANGA
            // 
            OUT_DANGA.Caption = "정가";
            OUT_DANGA.DisplayFormat.FormatString = "N0";
            OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            OUT_DANGA.FieldName = "OUT_DANGA";
            OUT_DANGA.Name = "OUT_DANGA";
            OUT_DANGA.OptionsColumn.AllowEdit = false;
            OUT_DANGA.OptionsColumn.AllowFocus = false;
            OUT_DANGA.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            OUT_DANGA.OptionsColumn.AllowIncrementalSearch = false;
            OUT_DANGA.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            OUT_DANGA.OptionsColumn.AllowMove = false;
            OUT_DANGA.OptionsColumn.AllowShowHide = false;
            OUT_DANGA.OptionsFilter.AllowAutoFilter = false;
            OUT_DANGA.OptionsFilter.AllowFilter = false;
            OUT_DANGA.Visible = true;
            OUT_DANGA.VisibleIndex = 6;
            OUT_DANGA.Width = 67;
            // 
            // IN_RATE
            // 
            IN_RATE.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            IN_RATE.AppearanceCell.Options.UseBackColor = true;
            IN_RATE.Caption = "매입%";
            IN_RATE.DisplayFormat.FormatString = "N0";
            IN_RATE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            IN_RATE.FieldName = "IN_RATE";
            IN_RATE.Name = "IN_RATE";
            IN_RATE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            IN_RATE.OptionsColumn.AllowIncrementalSearch = false;
            IN_RATE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            IN_RATE.OptionsColumn.AllowMove = false;
            IN_RATE.OptionsColumn.AllowShowHide = false;
            IN_RATE.OptionsFilter.AllowAutoFilter = false;
            IN_RATE.OptionsFilter.AllowFilter = false;
            IN_RATE.Visible = true;
            IN_RATE.VisibleIndex = 7;
            IN_RATE.Width = 53;
            // 
            // BK_QTY
            // 
            BK_QTY.Caption = "재고";
            BK_QTY.DisplayFormat.FormatString = "N0";
            BK_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY.FieldName = "BK_QTY";
            BK_QTY.Name = "BK_QTY";
            BK_QTY.OptionsColumn.AllowEdit = false;
            BK_QTY.OptionsColumn.AllowFocus = false;
            BK_QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            BK_QTY.OptionsColumn.AllowIncrementalSearch = false;
            BK_QTY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            BK_QTY.OptionsColumn.AllowMove = false;
            BK_QTY.OptionsColumn.AllowShowHide = false;
            BK_QTY.OptionsFilter.AllowAutoFilter = false;
            BK_QTY.OptionsFilter.AllowFilter = false;
            BK_QTY.Visible = true;
            BK_QTY.VisibleIndex = 8;
            BK_QTY.Width = 68;
            // 
            // B_QTY
            // 
            B_QTY.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            B_QTY.AppearanceCell.Options.UseBackColor = true;
            B_QTY.Caption = "부수";
            B_QTY.DisplayFormat.FormatString = "N0";
            B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_QTY.FieldName = "B_QTY";
            B_QTY.Name = "B_QTY";
            B_QTY.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            B_QTY.OptionsColumn.AllowIncrementalSearch = false;
            B_QTY.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            B_QTY.OptionsColumn.AllowMove = false;
            B_QTY.OptionsColumn.AllowShowHide = false;
            B_QTY.OptionsFilter.AllowAutoFilter = false;
            B_QTY.OptionsFilter.AllowFilter = false;
            B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}") });
            B_QTY.Visible = true;
            B_QTY.VisibleIndex = 9;
            B_QTY.Width = 59;
            // 
            // B_AMT
            // 
            B_AMT.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            B_AMT.AppearanceCell.Options.UseBackColor = true;
            B_AMT.Caption = "금액";
            B_AMT.DisplayFormat.FormatString = "N0";
            B_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_AMT.FieldName = "B_AMT";
            B_AMT.Name = "B_AMT";
            B_AMT.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            B_AMT.OptionsColumn.AllowIncrementalSearch = false;
            B_AMT.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            B_AMT.OptionsColumn.AllowMove = false;
            B_AMT.OptionsColumn.AllowShowHide = false;
            B_AMT.OptionsFilter.AllowAutoFilter = false;
            B_AMT.OptionsFilter.AllowFilter = false;
            B_AMT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}") });
            B_AMT.Visible = true;
            B_AMT.VisibleIndex = 10;
            B_AMT.Width = 92;
            // 
            // BTN_DEL
            // 
            BTN_DEL.Caption = "삭제";
            BTN_DEL.ColumnEdit = ItemButtonEdit_BtnDel;
            BTN_DEL.FieldName = "BTN_DEL";
            BTN_DEL.Name = "BTN_DEL";
            BTN_DEL.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            BTN_DEL.OptionsColumn.AllowIncrementalSearch = false;
            BTN_DEL.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            BTN_DEL.OptionsColumn.AllowMove = false;
            BTN_DEL.OptionsColumn.AllowShowHide = false;
            BTN_DEL.OptionsFilter.AllowAutoFilter = false;
            BTN_DEL.OptionsFilter.AllowFilter = false;
            BTN_DEL.Visible = true;
            BTN_DEL.VisibleIndex = 11;
            BTN_DEL.Width = 50;
            // 
            // ItemButtonEdit_BtnDel
            // 
            ItemButtonEdit_BtnDel.AutoHeight = false;
            ItemButtonEdit_BtnDel.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            ItemButtonEdit_BtnDel.Name = "ItemButtonEdit_BtnDel";
            ItemButtonEdit_BtnDel.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            ItemButtonEdit_BtnDel.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(ItemButtonEdit_BtnDel_ButtonClick);
            // 
            // SUBL_SEQ
            // 
            SUBL_SEQ.Caption = "순번";
            SUBL_SEQ.FieldName = "SUBL_SEQ";
            SUBL_SEQ.Name = "SUBL_SEQ";
            SUBL_SEQ.OptionsColumn.AllowEdit = false;
            SUBL_SEQ.OptionsColumn.AllowFocus = false;
            SUBL_SEQ.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            SUBL_SEQ.OptionsColumn.AllowIncrementalSearch = false;
            SUBL_SEQ.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            SUBL_SEQ.OptionsColumn.AllowMove = false;
            SUBL_SEQ.OptionsColumn.AllowShowHide = false;
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(layoutControl3);
            groupControl2.Location = new System.Drawing.Point(612, 51);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(126, 126);
            groupControl2.TabIndex = 7;
            groupControl2.Text = "부가기능";
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(btn_LoadIpgo);
            layoutControl3.Controls.Add(btn_Copy);
            layoutControl3.Controls.Add(btn_UpdMst);
            layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl3.Location = new System.Drawing.Point(2, 27);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.Root = layoutControlGroup2;
            layoutControl3.Size = new System.Drawing.Size(122, 97);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // btn_LoadIpgo
            // 
            btn_LoadIpgo.Location = new System.Drawing.Point(3, 3);
            btn_LoadIpgo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_LoadIpgo.Name = "btn_LoadIpgo";
            btn_LoadIpgo.Size = new System.Drawing.Size(116, 26);
            btn_LoadIpgo.StyleController = layoutControl3;
            btn_LoadIpgo.TabIndex = 34;
            btn_LoadIpgo.Text = "전표조회 [F10]";
            btn_LoadIpgo.Click += new System.EventHandler(btn_LoadIpgo_Click);
            // 
            // btn_Copy
            // 
            btn_Copy.Location = new System.Drawing.Point(3, 63);
            btn_Copy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Copy.Name = "btn_Copy";
            btn_Copy.Size = new System.Drawing.Size(116, 26);
            btn_Copy.StyleController = layoutControl3;
            btn_Copy.TabIndex = 34;
            btn_Copy.Text = "전표 복사";
            btn_Copy.Click += new System.EventHandler(btn_Copy_Click);
            // 
            // btn_UpdMst
            // 
            btn_UpdMst.Location = new System.Drawing.Point(3, 33);
            btn_UpdMst.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_UpdMst.Name = "btn_UpdMst";
            btn_UpdMst.Size = new System.Drawing.Size(116, 26);
            btn_UpdMst.StyleController = layoutControl3;
            btn_UpdMst.TabIndex = 34;
            btn_UpdMst.Text = "마스터 수정";
            btn_UpdMst.Click += new System.EventHandler(btn_UpdMst_Click);
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem38, layoutControlItem7, layoutControlItem36 });
            layoutControlGroup2.Name = "Root";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup2.Size = new System.Drawing.Size(122, 97);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.Control = btn_LoadIpgo;
            layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            layoutControlItem38.Location = new System.Drawing.Point(0, 0);
            layoutControlItem38.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem38.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem38.Size = new System.Drawing.Size(120, 30);
            layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem38.Text = "layoutControlItem11";
            layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = btn_Copy;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "layoutControlItem11";
            layoutControlItem7.Location = new System.Drawing.Point(0, 60);
            layoutControlItem7.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem7.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem7.Size = new System.Drawing.Size(120, 35);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "layoutControlItem11";
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.Control = btn_UpdMst;
            layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem36.CustomizationFormText = "layoutControlItem11";
            layoutControlItem36.Location = new System.Drawing.Point(0, 30);
            layoutControlItem36.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem36.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem36.Size = new System.Drawing.Size(120, 30);
            layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem36.Text = "layoutControlItem11";
            layoutControlItem36.TextVisible = false;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(layoutControl2);
            groupControl1.Location = new System.Drawing.Point(12, 51);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new System.Drawing.Size(596, 216);
            groupControl1.TabIndex = 6;
            groupControl1.Text = "마스터정보";
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(txt_SublDate);
            layoutControl2.Controls.Add(btn_IpgoCd);
            layoutControl2.Controls.Add(txt_IpgoNm);
            layoutControl2.Controls.Add(txt_IpgoCd);
            layoutControl2.Controls.Add(txt_SublNo);
            layoutControl2.Controls.Add(txt_MecustNm);
            layoutControl2.Controls.Add(txt_MetaxNo);
            layoutControl2.Controls.Add(txt_PmRemk);
            layoutControl2.Controls.Add(rb_SublGb);
            layoutControl2.Controls.Add(lue_JgGb);
            layoutControl2.Controls.Add(btn_MeipCd);
            layoutControl2.Controls.Add(txt_MeipNm);
            layoutControl2.Controls.Add(txt_MeipCd);
            layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl2.Location = new System.Drawing.Point(2, 27);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(867, 0, 650, 400);
            layoutControl2.Root = layoutControlGroup1;
            layoutControl2.Size = new System.Drawing.Size(592, 187);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // txt_SublDate
            // 
            txt_SublDate.EditValue = null;
            txt_SublDate.EnterMoveNextControl = true;
            txt_SublDate.Location = new System.Drawing.Point(88, 33);
            txt_SublDate.Name = "txt_SublDate";
            txt_SublDate.Properties.AutoHeight = false;
            txt_SublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate.Size = new System.Drawing.Size(111, 26);
            txt_SublDate.StyleController = layoutControl2;
            txt_SublDate.TabIndex = 26;
            // 
            // btn_IpgoCd
            // 
            btn_IpgoCd.Location = new System.Drawing.Point(438, 93);
            btn_IpgoCd.Name = "btn_IpgoCd";
            btn_IpgoCd.Size = new System.Drawing.Size(26, 26);
            btn_IpgoCd.StyleController = layoutControl2;
            btn_IpgoCd.TabIndex = 34;
            btn_IpgoCd.Text = "O";
            btn_IpgoCd.Click += new System.EventHandler(btn_IpgoCd_Click);
            // 
            // txt_IpgoNm
            // 
            txt_IpgoNm.Location = new System.Drawing.Point(88, 93);
            txt_IpgoNm.Name = "txt_IpgoNm";
            txt_IpgoNm.Properties.AutoHeight = false;
            txt_IpgoNm.Size = new System.Drawing.Size(271, 26);
            txt_IpgoNm.StyleController = layoutControl2;
            txt_IpgoNm.TabIndex = 30;
            txt_IpgoNm.KeyDown += new System.Windows.Forms.KeyEventHandler(txt_IpgoNm_KeyDown);
            txt_IpgoNm.Leave += new System.EventHandler(txt_IpgoNm_Leave);
            // 
            // txt_IpgoCd
            // 
            txt_IpgoCd.Enabled = false;
            txt_IpgoCd.Location = new System.Drawing.Point(363, 93);
            txt_IpgoCd.Name = "txt_IpgoCd";
            txt_IpgoCd.Properties.AutoHeight = false;
            txt_IpgoCd.Size = new System.Drawing.Size(71, 26);
            txt_IpgoCd.StyleController = layoutControl2;
            txt_IpgoCd.TabIndex = 31;
            // 
            // txt_SublNo
            // 
            txt_SublNo.Enabled = false;
            txt_SublNo.Location = new System.Drawing.Point(363, 33);
            txt_SublNo.MinimumSize = new System.Drawing.Size(0, 26);
            txt_SublNo.Name = "txt_SublNo";
            txt_SublNo.Properties.AutoHeight = false;
            txt_SublNo.Size = new System.Drawing.Size(71, 26);
            txt_SublNo.StyleController = layoutControl2;
            txt_SublNo.TabIndex = 33;
            // 
            // txt_MecustNm
            // 
            txt_MecustNm.Location = new System.Drawing.Point(88, 123);
            txt_MecustNm.Name = "txt_MecustNm";
            txt_MecustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txt_MecustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MecustNm.Properties.AutoHeight = false;
            txt_MecustNm.Properties.ReadOnly = true;
            txt_MecustNm.Size = new System.Drawing.Size(271, 26);
            txt_MecustNm.StyleController = layoutControl2;
            txt_MecustNm.TabIndex = 30;
            txt_MecustNm.TabStop = false;
            // 
            // txt_MetaxNo
            // 
            txt_MetaxNo.Location = new System.Drawing.Point(363, 123);
            txt_MetaxNo.Name = "txt_MetaxNo";
            txt_MetaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txt_MetaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MetaxNo.Properties.AutoHeight = false;
            txt_MetaxNo.Properties.ReadOnly = true;
            txt_MetaxNo.Size = new System.Drawing.Size(101, 26);
            txt_MetaxNo.StyleController = layoutControl2;
            txt_MetaxNo.TabIndex = 31;
            txt_MetaxNo.TabStop = false;
            // 
            // txt_PmRemk
            // 
            txt_PmRemk.Location = new System.Drawing.Point(88, 153);
            txt_PmRemk.Name = "txt_PmRemk";
            txt_PmRemk.Properties.AutoHeight = false;
            txt_PmRemk.Size = new System.Drawing.Size(481, 26);
            txt_PmRemk.StyleController = layoutControl2;
            txt_PmRemk.TabIndex = 30;
            txt_PmRemk.KeyDown += new System.Windows.Forms.KeyEventHandler(txt_PmRemk_KeyDown);
            // 
            // rb_SublGb
            // 
            rb_SublGb.EditValue = "11";
            rb_SublGb.Location = new System.Drawing.Point(288, 3);
            rb_SublGb.Name = "rb_SublGb";
            rb_SublGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rb_SublGb.Properties.Appearance.Options.UseBackColor = true;
            rb_SublGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rb_SublGb.Properties.Columns = 3;
            rb_SublGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            rb_SublGb.Properties.ItemHorzAlignment = DevExpress.XtraEditors.RadioItemHorzAlignment.Near;
            rb_SublGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("11", "제본소(신간,재판)"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("16", "제본소외(본사등)")});
            rb_SublGb.Size = new System.Drawing.Size(261, 26);
            rb_SublGb.StyleController = layoutControl2;
            rb_SublGb.TabIndex = 5;
            // 
            // lue_JgGb
            // 
            lue_JgGb.EnterMoveNextControl = true;
            lue_JgGb.Location = new System.Drawing.Point(88, 3);
            lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            lue_JgGb.Name = "lue_JgGb";
            lue_JgGb.Properties.AutoHeight = false;
            lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_JgGb.Properties.NullText = "";
            lue_JgGb.Size = new System.Drawing.Size(111, 26);
            lue_JgGb.StyleController = layoutControl2;
            lue_JgGb.TabIndex = 40;
            // 
            // btn_MeipCd
            // 
            btn_MeipCd.Location = new System.Drawing.Point(438, 63);
            btn_MeipCd.Name = "btn_MeipCd";
            btn_MeipCd.Size = new System.Drawing.Size(26, 26);
            btn_MeipCd.StyleController = layoutControl2;
            btn_MeipCd.TabIndex = 34;
            btn_MeipCd.Text = "O";
            btn_MeipCd.Click += new System.EventHandler(btn_MeipCd_Click);
            // 
            // txt_MeipNm
            // 
            txt_MeipNm.Location = new System.Drawing.Point(88, 63);
            txt_MeipNm.Name = "txt_MeipNm";
            txt_MeipNm.Properties.AutoHeight = false;
            txt_MeipNm.Size = new System.Drawing.Size(271, 26);
            txt_MeipNm.StyleController = layoutControl2;
            txt_MeipNm.TabIndex = 30;
            txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(txt_MeipNm_KeyDown);
            txt_MeipNm.Leave += new System.EventHandler(txt_MeipNm_Leave);
            // 
            // txt_MeipCd
            // 
            txt_MeipCd.Enabled = false;
            txt_MeipCd.Location = new System.Drawing.Point(363, 63);
            txt_MeipCd.Name = "txt_MeipCd";
            txt_MeipCd.Properties.AutoHeight = false;
            txt_MeipCd.Size = new System.Drawing.Size(71, 26);
            txt_MeipCd.StyleController = layoutControl2;
            txt_MeipCd.TabIndex = 31;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem8,
            layoutControlItem13,
            layoutControlItem15,
            layoutControlItem17,
            layoutControlItem12,
            layoutControlItem23,
            layoutControlItem22,
            layoutControlItem24,
            layoutControlItem14,
            layoutControlItem9,
            layoutControlItem18,
            emptySpaceItem1,
            layoutControlItem27,
            layoutControlItem51});
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup1.Size = new System.Drawing.Size(592, 187);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem8.Control = txt_SublDate;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "수금일자";
            layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem8.Size = new System.Drawing.Size(200, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "입고일자";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = txt_IpgoNm;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "매출처";
            layoutControlItem13.Location = new System.Drawing.Point(0, 90);
            layoutControlItem13.MaxSize = new System.Drawing.Size(360, 30);
            layoutControlItem13.MinSize = new System.Drawing.Size(360, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem13.Size = new System.Drawing.Size(360, 30);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "입고처";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem15.Control = txt_SublNo;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "주문번호";
            layoutControlItem15.Location = new System.Drawing.Point(275, 30);
            layoutControlItem15.MaxSize = new System.Drawing.Size(160, 30);
            layoutControlItem15.MinSize = new System.Drawing.Size(160, 30);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem15.Size = new System.Drawing.Size(315, 30);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Text = "전표번호";
            layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem17.Control = txt_MecustNm;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "매출처";
            layoutControlItem17.Location = new System.Drawing.Point(0, 120);
            layoutControlItem17.MaxSize = new System.Drawing.Size(360, 30);
            layoutControlItem17.MinSize = new System.Drawing.Size(360, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem17.Size = new System.Drawing.Size(360, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "인수자";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = txt_PmRemk;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "비고";
            layoutControlItem12.Location = new System.Drawing.Point(0, 150);
            layoutControlItem12.MaxSize = new System.Drawing.Size(570, 30);
            layoutControlItem12.MinSize = new System.Drawing.Size(570, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem12.Size = new System.Drawing.Size(590, 35);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "비고";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem23.Control = txt_MeipNm;
            layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem23.CustomizationFormText = "매출처";
            layoutControlItem23.Location = new System.Drawing.Point(0, 60);
            layoutControlItem23.MaxSize = new System.Drawing.Size(360, 30);
            layoutControlItem23.MinSize = new System.Drawing.Size(360, 30);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem23.Size = new System.Drawing.Size(360, 30);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "매입처";
            layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem22.Control = btn_MeipCd;
            layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "layoutControlItem11";
            layoutControlItem22.Location = new System.Drawing.Point(435, 60);
            layoutControlItem22.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem22.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem22.Size = new System.Drawing.Size(155, 30);
            layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem22.Text = "layoutControlItem11";
            layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem24.Control = txt_MeipCd;
            layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem24.CustomizationFormText = "layoutControlItem14";
            layoutControlItem24.Location = new System.Drawing.Point(360, 60);
            layoutControlItem24.MaxSize = new System.Drawing.Size(75, 30);
            layoutControlItem24.MinSize = new System.Drawing.Size(75, 30);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem24.Size = new System.Drawing.Size(75, 30);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.Text = "layoutControlItem14";
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem24.TextToControlDistance = 0;
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem14.Control = txt_IpgoCd;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            layoutControlItem14.Location = new System.Drawing.Point(360, 90);
            layoutControlItem14.MaxSize = new System.Drawing.Size(75, 30);
            layoutControlItem14.MinSize = new System.Drawing.Size(75, 30);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem14.Size = new System.Drawing.Size(75, 30);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem14.TextToControlDistance = 0;
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem9.Control = btn_IpgoCd;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            layoutControlItem9.Location = new System.Drawing.Point(435, 90);
            layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new System.Drawing.Size(155, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "layoutControlItem11";
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = txt_MetaxNo;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            layoutControlItem18.Location = new System.Drawing.Point(360, 120);
            layoutControlItem18.MaxSize = new System.Drawing.Size(105, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(105, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem18.Size = new System.Drawing.Size(230, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "layoutControlItem14";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextToControlDistance = 0;
            layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(200, 30);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(75, 30);
            emptySpaceItem1.MinSize = new System.Drawing.Size(75, 30);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(75, 30);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem27.Control = lue_JgGb;
            layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem27.CustomizationFormText = "계정코드";
            layoutControlItem27.Location = new System.Drawing.Point(0, 0);
            layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem27.Size = new System.Drawing.Size(200, 30);
            layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem27.Text = "창고";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem51.Control = rb_SublGb;
            layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem51.CustomizationFormText = "상태";
            layoutControlItem51.Location = new System.Drawing.Point(200, 0);
            layoutControlItem51.MaxSize = new System.Drawing.Size(350, 30);
            layoutControlItem51.MinSize = new System.Drawing.Size(350, 30);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem51.Size = new System.Drawing.Size(390, 30);
            layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem51.Text = "입고분류";
            layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem51.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem51.TextToControlDistance = 5;
            // 
            // btn_Clear
            // 
            btn_Clear.Location = new System.Drawing.Point(13, 13);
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
            lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(474, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            btn_Delete.Location = new System.Drawing.Point(173, 13);
            btn_Delete.Name = "btn_Delete";
            btn_Delete.Size = new System.Drawing.Size(76, 26);
            btn_Delete.StyleController = layoutControl1;
            btn_Delete.TabIndex = 5;
            btn_Delete.Tag = "Delete";
            btn_Delete.Text = "삭제\r\n[F9]";
            btn_Delete.Click += new System.EventHandler(btn_Delete_Click);
            // 
            // btn_Save
            // 
            btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btn_Save.Location = new System.Drawing.Point(93, 13);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(76, 26);
            btn_Save.StyleController = layoutControl1;
            btn_Save.TabIndex = 4;
            btn_Save.Tag = "Save";
            btn_Save.Text = "저장\r\n[F8]";
            btn_Save.Click += new System.EventHandler(btn_Save_Click);
            // 
            // txt_filePath
            // 
            txt_filePath.Location = new System.Drawing.Point(819, 88);
            txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_filePath.Name = "txt_filePath";
            txt_filePath.Properties.AutoHeight = false;
            txt_filePath.Size = new System.Drawing.Size(231, 26);
            txt_filePath.StyleController = layoutControl1;
            txt_filePath.TabIndex = 30;
            // 
            // cb_sheet_list
            // 
            cb_sheet_list.Location = new System.Drawing.Point(819, 118);
            cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_sheet_list.Name = "cb_sheet_list";
            cb_sheet_list.Properties.AutoHeight = false;
            cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cb_sheet_list.Properties.NullText = "";
            cb_sheet_list.Size = new System.Drawing.Size(141, 26);
            cb_sheet_list.StyleController = layoutControl1;
            cb_sheet_list.TabIndex = 40;
            // 
            // btnOpenSample
            // 
            btnOpenSample.Location = new System.Drawing.Point(754, 148);
            btnOpenSample.MinimumSize = new System.Drawing.Size(0, 26);
            btnOpenSample.Name = "btnOpenSample";
            btnOpenSample.Size = new System.Drawing.Size(206, 26);
            btnOpenSample.StyleController = layoutControl1;
            btnOpenSample.TabIndex = 46;
            btnOpenSample.Text = "샘플내려받기";
            btnOpenSample.Click += new System.EventHandler(btnOpenSample_Click);
            // 
            // btn_Trans
            // 
            btn_Trans.Location = new System.Drawing.Point(964, 120);
            btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Trans.Name = "btn_Trans";
            btn_Trans.Size = new System.Drawing.Size(136, 51);
            btn_Trans.StyleController = layoutControl1;
            btn_Trans.TabIndex = 34;
            btn_Trans.Text = "데이타변환";
            btn_Trans.Click += new System.EventHandler(btn_Trans_Click);
            // 
            // btn_filePath
            // 
            btn_filePath.Location = new System.Drawing.Point(1054, 88);
            btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_filePath.Name = "btn_filePath";
            btn_filePath.Size = new System.Drawing.Size(46, 26);
            btn_filePath.StyleController = layoutControl1;
            btn_filePath.TabIndex = 34;
            btn_filePath.Text = "...";
            btn_filePath.Click += new System.EventHandler(btn_filePath_Click);
            // 
            // btn_Excel
            // 
            btn_Excel.Location = new System.Drawing.Point(253, 13);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new System.Drawing.Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀\r\n ";
            btn_Excel.Click += new System.EventHandler(btn_Excel_Click);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            Root2,
            simpleSeparator1,
            layoutControlItem1,
            layoutControlItem2,
            splitterItem1,
            layoutControlItem3,
            emptySpaceItem3,
            emptySpaceItem2,
            layoutControlGroup4});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1300, 655);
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
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem6,
            layoutControlItem31,
            layoutControlItem10,
            layoutControlItem49,
            emptySpaceItem6,
            emptySpaceItem7,
            emptySpaceItem8,
            emptySpaceItem9,
            emptySpaceItem10,
            emptySpaceItem4,
            layoutControlItem21});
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
            Root2.Size = new System.Drawing.Size(1280, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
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
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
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
            layoutControlItem31.Location = new System.Drawing.Point(400, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(478, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem10.Control = btn_Delete;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            layoutControlItem10.Location = new System.Drawing.Point(160, 0);
            layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "layoutControlItem7";
            layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem49.Control = btn_Save;
            layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            layoutControlItem49.Location = new System.Drawing.Point(80, 0);
            layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem49.Size = new System.Drawing.Size(80, 30);
            layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem49.Text = "layoutControlItem7";
            layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new System.Drawing.Point(1198, 0);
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
            // 
            // emptySpaceItem7
            // 
            emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new System.Drawing.Point(1118, 0);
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
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new System.Drawing.Point(1038, 0);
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
            // 
            // emptySpaceItem9
            // 
            emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new System.Drawing.Point(958, 0);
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
            // 
            // emptySpaceItem10
            // 
            emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new System.Drawing.Point(878, 0);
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
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.Location = new System.Drawing.Point(320, 0);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem4.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem21.Control = btn_Excel;
            layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "layoutControlItem5";
            layoutControlItem21.Location = new System.Drawing.Point(240, 0);
            layoutControlItem21.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem21.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem21.Size = new System.Drawing.Size(80, 30);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.Text = "layoutControlItem5";
            layoutControlItem21.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1280, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = groupControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            layoutControlItem1.MaxSize = new System.Drawing.Size(600, 220);
            layoutControlItem1.MinSize = new System.Drawing.Size(600, 220);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(600, 220);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = groupControl2;
            layoutControlItem2.Location = new System.Drawing.Point(600, 39);
            layoutControlItem2.MaxSize = new System.Drawing.Size(130, 130);
            layoutControlItem2.MinSize = new System.Drawing.Size(130, 130);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(130, 220);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.Location = new System.Drawing.Point(1245, 39);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(10, 596);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = gc_1;
            layoutControlItem3.Location = new System.Drawing.Point(0, 259);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(1245, 376);
            layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(1255, 39);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(25, 596);
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(1104, 39);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(141, 220);
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.CustomizationFormText = "엑셀 불러오기";
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem20,
            layoutControlItem81,
            layoutControlItem5,
            layoutControlItem16,
            layoutControlItem11,
            emptySpaceItem5});
            layoutControlGroup4.Location = new System.Drawing.Point(730, 39);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.OptionsItemText.TextToControlDistance = 3;
            layoutControlGroup4.Size = new System.Drawing.Size(374, 220);
            layoutControlGroup4.Text = "엑셀 불러오기";
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem20.Control = txt_filePath;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "매출처";
            layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            layoutControlItem20.MaxSize = new System.Drawing.Size(300, 30);
            layoutControlItem20.MinSize = new System.Drawing.Size(300, 30);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem20.Size = new System.Drawing.Size(300, 30);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Text = "파일선택";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem20.TextSize = new System.Drawing.Size(60, 30);
            layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem81
            // 
            layoutControlItem81.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem81.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem81.Control = cb_sheet_list;
            layoutControlItem81.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem81.CustomizationFormText = "최종배송형태";
            layoutControlItem81.Location = new System.Drawing.Point(0, 30);
            layoutControlItem81.MaxSize = new System.Drawing.Size(210, 30);
            layoutControlItem81.MinSize = new System.Drawing.Size(210, 30);
            layoutControlItem81.Name = "layoutControlItem81";
            layoutControlItem81.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem81.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem81.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem81.Size = new System.Drawing.Size(210, 30);
            layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem81.Text = "Sheet";
            layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem81.TextSize = new System.Drawing.Size(60, 30);
            layoutControlItem81.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = btnOpenSample;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem1";
            layoutControlItem5.Location = new System.Drawing.Point(0, 60);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(210, 30);
            layoutControlItem5.Text = "layoutControlItem1";
            layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem16.Control = btn_Trans;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "layoutControlItem11";
            layoutControlItem16.Location = new System.Drawing.Point(210, 30);
            layoutControlItem16.MaxSize = new System.Drawing.Size(140, 59);
            layoutControlItem16.MinSize = new System.Drawing.Size(140, 59);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            layoutControlItem16.Size = new System.Drawing.Size(140, 60);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "layoutControlItem11";
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem11.Control = btn_filePath;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "layoutControlItem11";
            layoutControlItem11.Location = new System.Drawing.Point(300, 0);
            layoutControlItem11.MaxSize = new System.Drawing.Size(50, 30);
            layoutControlItem11.MinSize = new System.Drawing.Size(50, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem11.Size = new System.Drawing.Size(50, 30);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.TextVisible = false;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.Location = new System.Drawing.Point(0, 90);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(350, 81);
            // 
            // PA12
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1300, 655);
            this.Controls.Add(layoutControl1);
            this.Name = "PA12";
            this.Text = "PA12";
            this.Load += new System.EventHandler(PA12_Load);
            this.Shown += new System.EventHandler(PA12_Shown);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemButtonEdit_BtnDel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).EndInit();
            layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_SublDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SublDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_IpgoNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_IpgoCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SublNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rb_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.SimpleButton btn_LoadIpgo;
        private DevExpress.XtraEditors.SimpleButton btn_Copy;
        private DevExpress.XtraEditors.SimpleButton btn_UpdMst;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem36;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.SimpleButton btn_IpgoCd;
        private DevExpress.XtraEditors.TextEdit txt_IpgoNm;
        private DevExpress.XtraEditors.TextEdit txt_IpgoCd;
        private DevExpress.XtraEditors.TextEdit txt_SublNo;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.RadioGroup rb_SublGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn BK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn BK_NM;
        private DevExpress.XtraGrid.Columns.GridColumn BAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn OUT_DANGA;
        private DevExpress.XtraGrid.Columns.GridColumn BK_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn B_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn BTN_DEL;
        private DevExpress.XtraGrid.Columns.GridColumn WRITER;
        private DevExpress.XtraGrid.Columns.GridColumn PUB_NM;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ItemButtonEdit_BtnDel;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraGrid.Columns.GridColumn SUBL_SEQ;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.SimpleButton btnOpenSample;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraEditors.SimpleButton btn_MeipCd;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        private DevExpress.XtraEditors.TextEdit txt_MeipCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn IN_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn B_AMT;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    }
}
