namespace DorviRen.Forms.P1
{
    partial class P122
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P122));
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject editorButtonImageOptions5 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gcP122Mst = new DevExpress.XtraGrid.GridControl();
            this.gvP122Mst = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMstMetaxNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMstMecustNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMstMeGb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueMstMeGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMstBesongGb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueMstBesongGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMstBesongCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueMstBesongCd = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colMstAreaGb = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMstDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnMstDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMstSave = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnSave = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMstSublNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.gcP122Book = new DevExpress.XtraGrid.GridControl();
            this.gvP122Book = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBookBkCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookBkNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookOutDanga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnBookDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colBookJgQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookExpectQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookBebonOption = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rplueBebonOption = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gcP122Dtl = new DevExpress.XtraGrid.GridControl();
            this.gvP122Dtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDtlBkCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlBkNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlBarCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlOutDanga = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlBebonQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlOutRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlAmt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btnBookSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtBookcd = new DevExpress.XtraEditors.TextEdit();
            this.txtCustcl = new DevExpress.XtraEditors.TextEdit();
            this.btnCustSearch = new DevExpress.XtraEditors.SimpleButton();
            this.txtOutRate = new DevExpress.XtraEditors.TextEdit();
            this.btnBookReset = new DevExpress.XtraEditors.SimpleButton();
            this.txtSublDate = new DevExpress.XtraEditors.DateEdit();
            this.txtPmRemk = new DevExpress.XtraEditors.TextEdit();
            this.btnBebonStore = new DevExpress.XtraEditors.SimpleButton();
            this.btnCustReset = new DevExpress.XtraEditors.SimpleButton();
            this.btnBookRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnBebonSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtFixBebonQty = new DevExpress.XtraEditors.TextEdit();
            this.txtMecustNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTelNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txtZipCd = new DevExpress.XtraEditors.TextEdit();
            this.txtAddr1 = new DevExpress.XtraEditors.TextEdit();
            this.txtAddr2 = new DevExpress.XtraEditors.TextEdit();
            this.btnSearchAddr = new DevExpress.XtraEditors.SimpleButton();
            this.txtPmRemk2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTelNo2 = new DevExpress.XtraEditors.TextEdit();
            this.btnSaveBesongInfo = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgBesongInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem23 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcP122Mst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP122Mst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMstMeGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMstBesongGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMstBesongCd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnMstDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP122Book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP122Book)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnBookDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBebonOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP122Dtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP122Dtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookcd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustcl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixBebonQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecustNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmRemk2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBesongInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.labelControl1);
            this.layoutControl1.Controls.Add(this.gcP122Mst);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.gcP122Book);
            this.layoutControl1.Controls.Add(this.gcP122Dtl);
            this.layoutControl1.Controls.Add(this.btnBookSearch);
            this.layoutControl1.Controls.Add(this.txtBookcd);
            this.layoutControl1.Controls.Add(this.txtCustcl);
            this.layoutControl1.Controls.Add(this.btnCustSearch);
            this.layoutControl1.Controls.Add(this.txtOutRate);
            this.layoutControl1.Controls.Add(this.btnBookReset);
            this.layoutControl1.Controls.Add(this.txtSublDate);
            this.layoutControl1.Controls.Add(this.txtPmRemk);
            this.layoutControl1.Controls.Add(this.btnBebonStore);
            this.layoutControl1.Controls.Add(this.btnCustReset);
            this.layoutControl1.Controls.Add(this.btnBookRefresh);
            this.layoutControl1.Controls.Add(this.btnBebonSave);
            this.layoutControl1.Controls.Add(this.txtFixBebonQty);
            this.layoutControl1.Controls.Add(this.txtMecustNm2);
            this.layoutControl1.Controls.Add(this.txtTelNo1);
            this.layoutControl1.Controls.Add(this.txtZipCd);
            this.layoutControl1.Controls.Add(this.txtAddr1);
            this.layoutControl1.Controls.Add(this.txtAddr2);
            this.layoutControl1.Controls.Add(this.btnSearchAddr);
            this.layoutControl1.Controls.Add(this.txtPmRemk2);
            this.layoutControl1.Controls.Add(this.txtTelNo2);
            this.layoutControl1.Controls.Add(this.btnSaveBesongInfo);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1273, 474, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1391, 690);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Red;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(1179, 172);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(176, 26);
            this.labelControl1.StyleController = this.layoutControl1;
            this.labelControl1.TabIndex = 41;
            this.labelControl1.Text = "※ 출고부수 지정시 우선적용됨";
            // 
            // gcP122Mst
            // 
            this.gcP122Mst.Location = new System.Drawing.Point(620, 232);
            this.gcP122Mst.MainView = this.gvP122Mst;
            this.gcP122Mst.Name = "gcP122Mst";
            this.gcP122Mst.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtnMstDelete,
            this.rpbtnSave,
            this.rplueMstMeGb,
            this.rplueMstBesongGb,
            this.rplueMstBesongCd});
            this.gcP122Mst.Size = new System.Drawing.Size(735, 133);
            this.gcP122Mst.TabIndex = 8;
            this.gcP122Mst.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP122Mst});
            // 
            // gvP122Mst
            // 
            this.gvP122Mst.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMstMetaxNo,
            this.colMstMecustNm,
            this.colMstMeGb,
            this.colMstBesongGb,
            this.colMstBesongCd,
            this.colMstAreaGb,
            this.colMstDelete,
            this.colMstSave,
            this.colMstSublNo});
            this.gvP122Mst.GridControl = this.gcP122Mst;
            this.gvP122Mst.Name = "gvP122Mst";
            this.gvP122Mst.OptionsView.ColumnAutoWidth = false;
            this.gvP122Mst.OptionsView.ShowGroupPanel = false;
            this.gvP122Mst.OptionsView.ShowIndicator = false;
            this.gvP122Mst.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvP122Mst_FocusedRowChanged);
            // 
            // colMstMetaxNo
            // 
            this.colMstMetaxNo.Caption = "서점코드";
            this.colMstMetaxNo.FieldName = "MetaxNo";
            this.colMstMetaxNo.Name = "colMstMetaxNo";
            this.colMstMetaxNo.OptionsColumn.AllowEdit = false;
            this.colMstMetaxNo.Visible = true;
            this.colMstMetaxNo.VisibleIndex = 0;
            // 
            // colMstMecustNm
            // 
            this.colMstMecustNm.Caption = "서점명";
            this.colMstMecustNm.FieldName = "MecustNm";
            this.colMstMecustNm.Name = "colMstMecustNm";
            this.colMstMecustNm.OptionsColumn.AllowEdit = false;
            this.colMstMecustNm.Visible = true;
            this.colMstMecustNm.VisibleIndex = 1;
            this.colMstMecustNm.Width = 204;
            // 
            // colMstMeGb
            // 
            this.colMstMeGb.Caption = "매출구분";
            this.colMstMeGb.ColumnEdit = this.rplueMstMeGb;
            this.colMstMeGb.FieldName = "MeGb";
            this.colMstMeGb.Name = "colMstMeGb";
            this.colMstMeGb.Visible = true;
            this.colMstMeGb.VisibleIndex = 2;
            this.colMstMeGb.Width = 104;
            // 
            // rplueMstMeGb
            // 
            this.rplueMstMeGb.AutoHeight = false;
            this.rplueMstMeGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueMstMeGb.Name = "rplueMstMeGb";
            this.rplueMstMeGb.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rplueMstMeGb_EditValueChanging);
            // 
            // colMstBesongGb
            // 
            this.colMstBesongGb.Caption = "배송구분";
            this.colMstBesongGb.ColumnEdit = this.rplueMstBesongGb;
            this.colMstBesongGb.FieldName = "BesongGb";
            this.colMstBesongGb.Name = "colMstBesongGb";
            this.colMstBesongGb.Visible = true;
            this.colMstBesongGb.VisibleIndex = 3;
            this.colMstBesongGb.Width = 118;
            // 
            // rplueMstBesongGb
            // 
            this.rplueMstBesongGb.AutoHeight = false;
            this.rplueMstBesongGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueMstBesongGb.Name = "rplueMstBesongGb";
            this.rplueMstBesongGb.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.rplueMstBesongGb_EditValueChanging);
            // 
            // colMstBesongCd
            // 
            this.colMstBesongCd.Caption = "배송업체";
            this.colMstBesongCd.ColumnEdit = this.rplueMstBesongCd;
            this.colMstBesongCd.FieldName = "BesongCd";
            this.colMstBesongCd.Name = "colMstBesongCd";
            this.colMstBesongCd.Visible = true;
            this.colMstBesongCd.VisibleIndex = 4;
            // 
            // rplueMstBesongCd
            // 
            this.rplueMstBesongCd.AutoHeight = false;
            this.rplueMstBesongCd.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueMstBesongCd.Name = "rplueMstBesongCd";
            // 
            // colMstAreaGb
            // 
            this.colMstAreaGb.Caption = "지역";
            this.colMstAreaGb.FieldName = "AreaGb";
            this.colMstAreaGb.Name = "colMstAreaGb";
            this.colMstAreaGb.OptionsColumn.AllowEdit = false;
            // 
            // colMstDelete
            // 
            this.colMstDelete.ColumnEdit = this.rpbtnMstDelete;
            this.colMstDelete.Name = "colMstDelete";
            this.colMstDelete.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMstDelete.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMstDelete.OptionsColumn.AllowMove = false;
            this.colMstDelete.OptionsColumn.AllowShowHide = false;
            this.colMstDelete.OptionsColumn.AllowSize = false;
            this.colMstDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMstDelete.OptionsColumn.FixedWidth = true;
            this.colMstDelete.Visible = true;
            this.colMstDelete.VisibleIndex = 5;
            this.colMstDelete.Width = 30;
            // 
            // rpbtnMstDelete
            // 
            this.rpbtnMstDelete.AutoHeight = false;
            this.rpbtnMstDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rpbtnMstDelete.Name = "rpbtnMstDelete";
            this.rpbtnMstDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnMstDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnMstDelete_ButtonClick);
            // 
            // colMstSave
            // 
            this.colMstSave.ColumnEdit = this.rpbtnSave;
            this.colMstSave.Name = "colMstSave";
            this.colMstSave.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colMstSave.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colMstSave.OptionsColumn.AllowMove = false;
            this.colMstSave.OptionsColumn.AllowShowHide = false;
            this.colMstSave.OptionsColumn.AllowSize = false;
            this.colMstSave.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMstSave.OptionsColumn.FixedWidth = true;
            this.colMstSave.Visible = true;
            this.colMstSave.VisibleIndex = 6;
            this.colMstSave.Width = 30;
            // 
            // rpbtnSave
            // 
            this.rpbtnSave.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.rpbtnSave.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), editorButtonImageOptions2, editorButtonImageOptions3, editorButtonImageOptions4, editorButtonImageOptions5, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpbtnSave.Name = "rpbtnSave";
            this.rpbtnSave.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnSave.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnSave_ButtonClick);
            // 
            // colMstSublNo
            // 
            this.colMstSublNo.Caption = "전표번호";
            this.colMstSublNo.FieldName = "SublNo";
            this.colMstSublNo.Name = "colMstSublNo";
            this.colMstSublNo.OptionsColumn.AllowEdit = false;
            this.colMstSublNo.Visible = true;
            this.colMstSublNo.VisibleIndex = 7;
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(83, 24);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(1225, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // btn_Clear
            // 
            this.btn_Clear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btn_Clear.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btn_Clear.Location = new System.Drawing.Point(12, 12);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(66, 41);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 7;
            this.btn_Clear.Text = "초기화";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // gcP122Book
            // 
            this.gcP122Book.Location = new System.Drawing.Point(36, 232);
            this.gcP122Book.MainView = this.gvP122Book;
            this.gcP122Book.Name = "gcP122Book";
            this.gcP122Book.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtnBookDelete,
            this.rplueBebonOption});
            this.gcP122Book.Size = new System.Drawing.Size(556, 133);
            this.gcP122Book.TabIndex = 8;
            this.gcP122Book.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP122Book});
            // 
            // gvP122Book
            // 
            this.gvP122Book.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBookBkCd,
            this.colBookBkNm,
            this.colBookOutDanga,
            this.colBookDelete,
            this.colBookJgQty,
            this.colBookExpectQty,
            this.colBookBebonOption});
            this.gvP122Book.GridControl = this.gcP122Book;
            this.gvP122Book.Name = "gvP122Book";
            this.gvP122Book.OptionsView.ColumnAutoWidth = false;
            this.gvP122Book.OptionsView.ShowGroupPanel = false;
            this.gvP122Book.OptionsView.ShowIndicator = false;
            this.gvP122Book.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvP122Book_RowCellStyle);
            this.gvP122Book.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvP122Book_ValidatingEditor);
            this.gvP122Book.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvP122Book_InvalidValueException);
            // 
            // colBookBkCd
            // 
            this.colBookBkCd.Caption = "도서코드";
            this.colBookBkCd.FieldName = "BkCd";
            this.colBookBkCd.Name = "colBookBkCd";
            this.colBookBkCd.OptionsColumn.AllowEdit = false;
            this.colBookBkCd.Visible = true;
            this.colBookBkCd.VisibleIndex = 0;
            this.colBookBkCd.Width = 89;
            // 
            // colBookBkNm
            // 
            this.colBookBkNm.Caption = "도서명";
            this.colBookBkNm.FieldName = "BkNm";
            this.colBookBkNm.Name = "colBookBkNm";
            this.colBookBkNm.OptionsColumn.AllowEdit = false;
            this.colBookBkNm.Visible = true;
            this.colBookBkNm.VisibleIndex = 1;
            this.colBookBkNm.Width = 186;
            // 
            // colBookOutDanga
            // 
            this.colBookOutDanga.Caption = "정가";
            this.colBookOutDanga.DisplayFormat.FormatString = "N0";
            this.colBookOutDanga.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookOutDanga.FieldName = "OutDanga";
            this.colBookOutDanga.Name = "colBookOutDanga";
            this.colBookOutDanga.OptionsColumn.AllowEdit = false;
            this.colBookOutDanga.Visible = true;
            this.colBookOutDanga.VisibleIndex = 2;
            // 
            // colBookDelete
            // 
            this.colBookDelete.ColumnEdit = this.rpbtnBookDelete;
            this.colBookDelete.Name = "colBookDelete";
            this.colBookDelete.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colBookDelete.OptionsColumn.AllowIncrementalSearch = false;
            this.colBookDelete.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colBookDelete.OptionsColumn.AllowMove = false;
            this.colBookDelete.OptionsColumn.AllowShowHide = false;
            this.colBookDelete.OptionsColumn.AllowSize = false;
            this.colBookDelete.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colBookDelete.OptionsColumn.FixedWidth = true;
            this.colBookDelete.Visible = true;
            this.colBookDelete.VisibleIndex = 3;
            this.colBookDelete.Width = 31;
            // 
            // rpbtnBookDelete
            // 
            this.rpbtnBookDelete.AutoHeight = false;
            this.rpbtnBookDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rpbtnBookDelete.Name = "rpbtnBookDelete";
            this.rpbtnBookDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnBookDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnBookDelete_ButtonClick);
            // 
            // colBookJgQty
            // 
            this.colBookJgQty.Caption = "재고";
            this.colBookJgQty.DisplayFormat.FormatString = "N0";
            this.colBookJgQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookJgQty.FieldName = "JgQty";
            this.colBookJgQty.Name = "colBookJgQty";
            this.colBookJgQty.OptionsColumn.AllowEdit = false;
            this.colBookJgQty.Visible = true;
            this.colBookJgQty.VisibleIndex = 4;
            this.colBookJgQty.Width = 50;
            // 
            // colBookExpectQty
            // 
            this.colBookExpectQty.Caption = "예상";
            this.colBookExpectQty.DisplayFormat.FormatString = "N0";
            this.colBookExpectQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colBookExpectQty.FieldName = "ExpectQty";
            this.colBookExpectQty.Name = "colBookExpectQty";
            this.colBookExpectQty.OptionsColumn.AllowEdit = false;
            this.colBookExpectQty.Visible = true;
            this.colBookExpectQty.VisibleIndex = 5;
            this.colBookExpectQty.Width = 50;
            // 
            // colBookBebonOption
            // 
            this.colBookBebonOption.Caption = "옵션";
            this.colBookBebonOption.ColumnEdit = this.rplueBebonOption;
            this.colBookBebonOption.FieldName = "BebonOption";
            this.colBookBebonOption.Name = "colBookBebonOption";
            this.colBookBebonOption.Visible = true;
            this.colBookBebonOption.VisibleIndex = 6;
            this.colBookBebonOption.Width = 60;
            // 
            // rplueBebonOption
            // 
            this.rplueBebonOption.AutoHeight = false;
            this.rplueBebonOption.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rplueBebonOption.Name = "rplueBebonOption";
            this.rplueBebonOption.EditValueChanged += new System.EventHandler(this.rplueBebonOption_EditValueChanged);
            // 
            // gcP122Dtl
            // 
            this.gcP122Dtl.Location = new System.Drawing.Point(24, 381);
            this.gcP122Dtl.MainView = this.gvP122Dtl;
            this.gcP122Dtl.Name = "gcP122Dtl";
            this.gcP122Dtl.Size = new System.Drawing.Size(1049, 285);
            this.gcP122Dtl.TabIndex = 8;
            this.gcP122Dtl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP122Dtl});
            // 
            // gvP122Dtl
            // 
            this.gvP122Dtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDtlBkCd,
            this.colDtlBkNm,
            this.colDtlBarCd,
            this.colDtlOutDanga,
            this.colDtlBebonQty,
            this.colDtlOutRate,
            this.colDtlAmt});
            this.gvP122Dtl.GridControl = this.gcP122Dtl;
            this.gvP122Dtl.Name = "gvP122Dtl";
            this.gvP122Dtl.OptionsView.ColumnAutoWidth = false;
            this.gvP122Dtl.OptionsView.ShowFooter = true;
            this.gvP122Dtl.OptionsView.ShowGroupPanel = false;
            this.gvP122Dtl.OptionsView.ShowIndicator = false;
            this.gvP122Dtl.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvP122Dtl_ValidatingEditor);
            this.gvP122Dtl.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gvP122Dtl_InvalidValueException);
            // 
            // colDtlBkCd
            // 
            this.colDtlBkCd.Caption = "도서코드";
            this.colDtlBkCd.FieldName = "BkCd";
            this.colDtlBkCd.Name = "colDtlBkCd";
            this.colDtlBkCd.OptionsColumn.AllowEdit = false;
            this.colDtlBkCd.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlBkCd.Visible = true;
            this.colDtlBkCd.VisibleIndex = 0;
            this.colDtlBkCd.Width = 129;
            // 
            // colDtlBkNm
            // 
            this.colDtlBkNm.Caption = "도서명";
            this.colDtlBkNm.FieldName = "BkNm";
            this.colDtlBkNm.Name = "colDtlBkNm";
            this.colDtlBkNm.OptionsColumn.AllowEdit = false;
            this.colDtlBkNm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlBkNm.Visible = true;
            this.colDtlBkNm.VisibleIndex = 1;
            this.colDtlBkNm.Width = 342;
            // 
            // colDtlBarCd
            // 
            this.colDtlBarCd.Caption = "ISBN";
            this.colDtlBarCd.FieldName = "BarCd";
            this.colDtlBarCd.Name = "colDtlBarCd";
            this.colDtlBarCd.OptionsColumn.AllowEdit = false;
            this.colDtlBarCd.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlBarCd.Visible = true;
            this.colDtlBarCd.VisibleIndex = 2;
            this.colDtlBarCd.Width = 149;
            // 
            // colDtlOutDanga
            // 
            this.colDtlOutDanga.Caption = "정가";
            this.colDtlOutDanga.FieldName = "OutDanga";
            this.colDtlOutDanga.Name = "colDtlOutDanga";
            this.colDtlOutDanga.Visible = true;
            this.colDtlOutDanga.VisibleIndex = 3;
            // 
            // colDtlBebonQty
            // 
            this.colDtlBebonQty.Caption = "수량";
            this.colDtlBebonQty.DisplayFormat.FormatString = "N0";
            this.colDtlBebonQty.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDtlBebonQty.FieldName = "BebonQty";
            this.colDtlBebonQty.Name = "colDtlBebonQty";
            this.colDtlBebonQty.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlBebonQty.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BebonQty", "{0:N0}")});
            this.colDtlBebonQty.Visible = true;
            this.colDtlBebonQty.VisibleIndex = 4;
            // 
            // colDtlOutRate
            // 
            this.colDtlOutRate.Caption = "%";
            this.colDtlOutRate.DisplayFormat.FormatString = "N0";
            this.colDtlOutRate.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDtlOutRate.FieldName = "OutRate";
            this.colDtlOutRate.Name = "colDtlOutRate";
            this.colDtlOutRate.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlOutRate.Visible = true;
            this.colDtlOutRate.VisibleIndex = 5;
            this.colDtlOutRate.Width = 50;
            // 
            // colDtlAmt
            // 
            this.colDtlAmt.Caption = "금액";
            this.colDtlAmt.DisplayFormat.FormatString = "N0";
            this.colDtlAmt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDtlAmt.FieldName = "Amt";
            this.colDtlAmt.Name = "colDtlAmt";
            this.colDtlAmt.OptionsColumn.AllowEdit = false;
            this.colDtlAmt.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlAmt.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Amt", "{0:N0}")});
            this.colDtlAmt.Visible = true;
            this.colDtlAmt.VisibleIndex = 6;
            this.colDtlAmt.Width = 117;
            // 
            // btnBookSearch
            // 
            this.btnBookSearch.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.btnBookSearch.Appearance.Options.UseBackColor = true;
            this.btnBookSearch.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBookSearch.Location = new System.Drawing.Point(276, 202);
            this.btnBookSearch.Name = "btnBookSearch";
            this.btnBookSearch.Size = new System.Drawing.Size(96, 26);
            this.btnBookSearch.StyleController = this.layoutControl1;
            this.btnBookSearch.TabIndex = 4;
            this.btnBookSearch.Tag = "";
            this.btnBookSearch.Text = "검색";
            this.btnBookSearch.Click += new System.EventHandler(this.btnBookSearch_Click);
            // 
            // txtBookcd
            // 
            this.txtBookcd.Location = new System.Drawing.Point(36, 202);
            this.txtBookcd.Name = "txtBookcd";
            this.txtBookcd.Properties.AutoHeight = false;
            this.txtBookcd.Size = new System.Drawing.Size(236, 26);
            this.txtBookcd.StyleController = this.layoutControl1;
            this.txtBookcd.TabIndex = 7;
            this.txtBookcd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtBookcd_KeyDown);
            // 
            // txtCustcl
            // 
            this.txtCustcl.Location = new System.Drawing.Point(660, 202);
            this.txtCustcl.Name = "txtCustcl";
            this.txtCustcl.Properties.AutoHeight = false;
            this.txtCustcl.Size = new System.Drawing.Size(106, 26);
            this.txtCustcl.StyleController = this.layoutControl1;
            this.txtCustcl.TabIndex = 7;
            this.txtCustcl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCustcl_KeyDown);
            // 
            // btnCustSearch
            // 
            this.btnCustSearch.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Question;
            this.btnCustSearch.Appearance.Options.UseBackColor = true;
            this.btnCustSearch.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCustSearch.Location = new System.Drawing.Point(770, 202);
            this.btnCustSearch.Name = "btnCustSearch";
            this.btnCustSearch.Size = new System.Drawing.Size(56, 26);
            this.btnCustSearch.StyleController = this.layoutControl1;
            this.btnCustSearch.TabIndex = 4;
            this.btnCustSearch.Tag = "";
            this.btnCustSearch.Text = "검색";
            this.btnCustSearch.Click += new System.EventHandler(this.btnCustSearch_Click);
            // 
            // txtOutRate
            // 
            this.txtOutRate.EditValue = 0;
            this.txtOutRate.Location = new System.Drawing.Point(1010, 172);
            this.txtOutRate.Name = "txtOutRate";
            this.txtOutRate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txtOutRate.Properties.Appearance.Options.UseBackColor = true;
            this.txtOutRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtOutRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtOutRate.Properties.AutoHeight = false;
            this.txtOutRate.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtOutRate.Properties.MaskSettings.Set("mask", "N0");
            this.txtOutRate.Properties.UseMaskAsDisplayFormat = true;
            this.txtOutRate.Size = new System.Drawing.Size(45, 26);
            this.txtOutRate.StyleController = this.layoutControl1;
            this.txtOutRate.TabIndex = 30;
            this.txtOutRate.ToolTipTitle = "출고율 미지정시 기본% 적용됨";
            // 
            // btnBookReset
            // 
            this.btnBookReset.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBookReset.Location = new System.Drawing.Point(276, 172);
            this.btnBookReset.Name = "btnBookReset";
            this.btnBookReset.Size = new System.Drawing.Size(96, 26);
            this.btnBookReset.StyleController = this.layoutControl1;
            this.btnBookReset.TabIndex = 4;
            this.btnBookReset.Tag = "";
            this.btnBookReset.Text = "도서 초기화";
            this.btnBookReset.Click += new System.EventHandler(this.btnBookReset_Click);
            // 
            // txtSublDate
            // 
            this.txtSublDate.EditValue = null;
            this.txtSublDate.Location = new System.Drawing.Point(75, 105);
            this.txtSublDate.Name = "txtSublDate";
            this.txtSublDate.Properties.AutoHeight = false;
            this.txtSublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtSublDate.Size = new System.Drawing.Size(115, 26);
            this.txtSublDate.StyleController = this.layoutControl1;
            this.txtSublDate.TabIndex = 36;
            // 
            // txtPmRemk
            // 
            this.txtPmRemk.Location = new System.Drawing.Point(245, 105);
            this.txtPmRemk.Name = "txtPmRemk";
            this.txtPmRemk.Properties.AutoHeight = false;
            this.txtPmRemk.Size = new System.Drawing.Size(195, 26);
            this.txtPmRemk.StyleController = this.layoutControl1;
            this.txtPmRemk.TabIndex = 37;
            // 
            // btnBebonStore
            // 
            this.btnBebonStore.Location = new System.Drawing.Point(830, 202);
            this.btnBebonStore.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnBebonStore.Name = "btnBebonStore";
            this.btnBebonStore.Size = new System.Drawing.Size(126, 26);
            this.btnBebonStore.StyleController = this.layoutControl1;
            this.btnBebonStore.TabIndex = 34;
            this.btnBebonStore.Text = "배본서점 불러오기";
            this.btnBebonStore.Click += new System.EventHandler(this.btnBebonStore_Click);
            // 
            // btnCustReset
            // 
            this.btnCustReset.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnCustReset.Location = new System.Drawing.Point(620, 172);
            this.btnCustReset.Name = "btnCustReset";
            this.btnCustReset.Size = new System.Drawing.Size(96, 26);
            this.btnCustReset.StyleController = this.layoutControl1;
            this.btnCustReset.TabIndex = 4;
            this.btnCustReset.Tag = "";
            this.btnCustReset.Text = "서점 초기화";
            this.btnCustReset.Click += new System.EventHandler(this.btnCustReset_Click);
            // 
            // btnBookRefresh
            // 
            this.btnBookRefresh.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Success;
            this.btnBookRefresh.Appearance.Options.UseBackColor = true;
            this.btnBookRefresh.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnBookRefresh.Location = new System.Drawing.Point(496, 202);
            this.btnBookRefresh.Name = "btnBookRefresh";
            this.btnBookRefresh.Size = new System.Drawing.Size(96, 26);
            this.btnBookRefresh.StyleController = this.layoutControl1;
            this.btnBookRefresh.TabIndex = 4;
            this.btnBookRefresh.Tag = "";
            this.btnBookRefresh.Text = "재고 새로고침";
            this.btnBookRefresh.Click += new System.EventHandler(this.btnBookRefresh_Click);
            // 
            // btnBebonSave
            // 
            this.btnBebonSave.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Danger;
            this.btnBebonSave.Appearance.Font = new System.Drawing.Font("맑은 고딕", 9.75F, System.Drawing.FontStyle.Bold);
            this.btnBebonSave.Appearance.Options.UseBackColor = true;
            this.btnBebonSave.Appearance.Options.UseFont = true;
            this.btnBebonSave.Location = new System.Drawing.Point(1020, 202);
            this.btnBebonSave.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnBebonSave.Name = "btnBebonSave";
            this.btnBebonSave.Size = new System.Drawing.Size(126, 26);
            this.btnBebonSave.StyleController = this.layoutControl1;
            this.btnBebonSave.TabIndex = 34;
            this.btnBebonSave.Text = "일괄 저장";
            this.btnBebonSave.Click += new System.EventHandler(this.btnBebonSave_Click);
            // 
            // txtFixBebonQty
            // 
            this.txtFixBebonQty.EditValue = ((short)(0));
            this.txtFixBebonQty.Location = new System.Drawing.Point(1124, 172);
            this.txtFixBebonQty.Name = "txtFixBebonQty";
            this.txtFixBebonQty.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.txtFixBebonQty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txtFixBebonQty.Properties.Appearance.Options.UseBackColor = true;
            this.txtFixBebonQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txtFixBebonQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtFixBebonQty.Properties.AutoHeight = false;
            this.txtFixBebonQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtFixBebonQty.Properties.MaskSettings.Set("mask", "N0");
            this.txtFixBebonQty.Properties.UseMaskAsDisplayFormat = true;
            this.txtFixBebonQty.Size = new System.Drawing.Size(51, 26);
            this.txtFixBebonQty.StyleController = this.layoutControl1;
            this.txtFixBebonQty.TabIndex = 30;
            // 
            // txtMecustNm2
            // 
            this.txtMecustNm2.Location = new System.Drawing.Point(1154, 418);
            this.txtMecustNm2.Name = "txtMecustNm2";
            this.txtMecustNm2.Properties.AutoHeight = false;
            this.txtMecustNm2.Size = new System.Drawing.Size(111, 26);
            this.txtMecustNm2.StyleController = this.layoutControl1;
            this.txtMecustNm2.TabIndex = 37;
            // 
            // txtTelNo1
            // 
            this.txtTelNo1.Location = new System.Drawing.Point(1154, 448);
            this.txtTelNo1.Name = "txtTelNo1";
            this.txtTelNo1.Properties.AutoHeight = false;
            this.txtTelNo1.Size = new System.Drawing.Size(111, 26);
            this.txtTelNo1.StyleController = this.layoutControl1;
            this.txtTelNo1.TabIndex = 37;
            // 
            // txtZipCd
            // 
            this.txtZipCd.Location = new System.Drawing.Point(1154, 508);
            this.txtZipCd.Name = "txtZipCd";
            this.txtZipCd.Properties.AutoHeight = false;
            this.txtZipCd.Properties.ReadOnly = true;
            this.txtZipCd.Size = new System.Drawing.Size(61, 26);
            this.txtZipCd.StyleController = this.layoutControl1;
            this.txtZipCd.TabIndex = 30;
            this.txtZipCd.TabStop = false;
            // 
            // txtAddr1
            // 
            this.txtAddr1.Location = new System.Drawing.Point(1154, 538);
            this.txtAddr1.Name = "txtAddr1";
            this.txtAddr1.Properties.AutoHeight = false;
            this.txtAddr1.Size = new System.Drawing.Size(201, 26);
            this.txtAddr1.StyleController = this.layoutControl1;
            this.txtAddr1.TabIndex = 30;
            // 
            // txtAddr2
            // 
            this.txtAddr2.Location = new System.Drawing.Point(1154, 568);
            this.txtAddr2.Name = "txtAddr2";
            this.txtAddr2.Properties.AutoHeight = false;
            this.txtAddr2.Size = new System.Drawing.Size(201, 26);
            this.txtAddr2.StyleController = this.layoutControl1;
            this.txtAddr2.TabIndex = 30;
            // 
            // btnSearchAddr
            // 
            this.btnSearchAddr.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearchAddr.Location = new System.Drawing.Point(1219, 508);
            this.btnSearchAddr.Name = "btnSearchAddr";
            this.btnSearchAddr.Size = new System.Drawing.Size(76, 26);
            this.btnSearchAddr.StyleController = this.layoutControl1;
            this.btnSearchAddr.TabIndex = 4;
            this.btnSearchAddr.Tag = "Save";
            this.btnSearchAddr.Text = "주소검색";
            // 
            // txtPmRemk2
            // 
            this.txtPmRemk2.Location = new System.Drawing.Point(1154, 598);
            this.txtPmRemk2.Name = "txtPmRemk2";
            this.txtPmRemk2.Properties.AutoHeight = false;
            this.txtPmRemk2.Size = new System.Drawing.Size(201, 26);
            this.txtPmRemk2.StyleController = this.layoutControl1;
            this.txtPmRemk2.TabIndex = 30;
            // 
            // txtTelNo2
            // 
            this.txtTelNo2.Location = new System.Drawing.Point(1154, 478);
            this.txtTelNo2.Name = "txtTelNo2";
            this.txtTelNo2.Properties.AutoHeight = false;
            this.txtTelNo2.Size = new System.Drawing.Size(111, 26);
            this.txtTelNo2.StyleController = this.layoutControl1;
            this.txtTelNo2.TabIndex = 37;
            // 
            // btnSaveBesongInfo
            // 
            this.btnSaveBesongInfo.Appearance.BackColor = DevExpress.LookAndFeel.DXSkinColors.FillColors.Success;
            this.btnSaveBesongInfo.Appearance.Options.UseBackColor = true;
            this.btnSaveBesongInfo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSaveBesongInfo.Location = new System.Drawing.Point(1299, 418);
            this.btnSaveBesongInfo.Name = "btnSaveBesongInfo";
            this.btnSaveBesongInfo.Size = new System.Drawing.Size(56, 26);
            this.btnSaveBesongInfo.StyleController = this.layoutControl1;
            this.btnSaveBesongInfo.TabIndex = 4;
            this.btnSaveBesongInfo.Tag = "";
            this.btnSaveBesongInfo.Text = "저장";
            this.btnSaveBesongInfo.Click += new System.EventHandler(this.btnSaveBesongInfo_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem31,
            this.emptySpaceItem11,
            this.layoutControlItem15,
            this.simpleSeparator1,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1391, 690);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(70, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem31.Size = new System.Drawing.Size(1231, 45);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem11.Location = new System.Drawing.Point(1301, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(70, 45);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(70, 45);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.emptySpaceItem11.Size = new System.Drawing.Size(70, 45);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.Text = "emptySpaceItem8";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = this.btn_Clear;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(70, 45);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(70, 45);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(70, 45);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem7";
            this.layoutControlItem15.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 45);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1371, 11);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.layoutControlItem14,
            this.emptySpaceItem2,
            this.layoutControlGroup2,
            this.lcgBesongInfo});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 56);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1371, 614);
            this.layoutControlGroup3.Text = "배본 등록";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem2,
            this.layoutControlItem5,
            this.emptySpaceItem3,
            this.emptySpaceItem5,
            this.layoutControlItem12,
            this.layoutControlItem20});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(584, 246);
            this.layoutControlGroup1.Text = "도서 추가";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem4.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this.layoutControlItem4.Control = this.txtBookcd;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(240, 60);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(240, 60);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(240, 60);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Tag = "TextLeft";
            this.layoutControlItem4.Text = "도서검색";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem4.TextToControlDistance = 10;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcP122Book;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(560, 137);
            this.layoutControlItem2.Text = "layoutControlItem1";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.btnBookReset;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem5.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem7";
            this.layoutControlItem5.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(340, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(120, 60);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(120, 60);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(120, 60);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(460, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(100, 30);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btnBookSearch;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem12.Location = new System.Drawing.Point(240, 30);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem7";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.btnBookRefresh;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem20.Location = new System.Drawing.Point(460, 30);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "layoutControlItem7";
            this.layoutControlItem20.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcP122Dtl;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 276);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(104, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1053, 289);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem1";
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.txtSublDate;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "등록일";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "등록일";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(39, 17);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txtPmRemk;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "받는분";
            this.layoutControlItem14.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "비고";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(39, 17);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(420, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(927, 30);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem61,
            this.layoutControlItem17,
            this.layoutControlItem16,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem24,
            this.emptySpaceItem4,
            this.emptySpaceItem1});
            this.layoutControlGroup2.Location = new System.Drawing.Point(584, 30);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(763, 246);
            this.layoutControlGroup2.Text = "서점 추가";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcP122Mst;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(739, 137);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem61
            // 
            this.layoutControlItem61.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem61.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem61.Control = this.txtOutRate;
            this.layoutControlItem61.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem61.CustomizationFormText = "매출처";
            this.layoutControlItem61.Location = new System.Drawing.Point(339, 0);
            this.layoutControlItem61.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem61.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem61.Name = "layoutControlItem61";
            this.layoutControlItem61.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem61.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem61.Text = "기본 %";
            this.layoutControlItem61.TextSize = new System.Drawing.Size(39, 12);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.btnCustReset;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem7";
            this.layoutControlItem17.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.btnBebonStore;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem16.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem11";
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.txtCustcl;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "도서검색";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Tag = "";
            this.layoutControlItem8.Text = "서점";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(30, 14);
            this.layoutControlItem8.TextToControlDistance = 10;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btnCustSearch;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(150, 30);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txtFixBebonQty;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "매출처";
            this.layoutControlItem6.Location = new System.Drawing.Point(439, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "출고부수";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.labelControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(559, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.btnBebonSave;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem24.Location = new System.Drawing.Point(400, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(339, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "layoutControlItem11";
            this.layoutControlItem24.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(340, 30);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(60, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(60, 30);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(60, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(100, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(239, 30);
            // 
            // lcgBesongInfo
            // 
            this.lcgBesongInfo.CustomizationFormText = "택배정보";
            this.lcgBesongInfo.Enabled = false;
            this.lcgBesongInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem18,
            this.layoutControlItem13,
            this.layoutControlItem19,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem25,
            this.emptySpaceItem23,
            this.emptySpaceItem6,
            this.layoutControlItem26,
            this.emptySpaceItem7});
            this.lcgBesongInfo.Location = new System.Drawing.Point(1053, 276);
            this.lcgBesongInfo.Name = "lcgBesongInfo";
            this.lcgBesongInfo.OptionsItemText.TextToControlDistance = 3;
            this.lcgBesongInfo.Size = new System.Drawing.Size(294, 289);
            this.lcgBesongInfo.Text = "택배정보";
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.txtMecustNm2;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "받는분";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "받는분";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txtTelNo1;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "받는분";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "연락처";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txtZipCd;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "우편번호";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txtAddr1;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "비고";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "주소";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txtAddr2;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "비고";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "상세주소";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.btnSearchAddr;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem22.Location = new System.Drawing.Point(130, 90);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem7";
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txtPmRemk2;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "택배비고";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "택배비고";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txtTelNo2;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "받는분";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "연락처2";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // emptySpaceItem23
            // 
            this.emptySpaceItem23.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem23.Location = new System.Drawing.Point(180, 0);
            this.emptySpaceItem23.Name = "emptySpaceItem23";
            this.emptySpaceItem23.Size = new System.Drawing.Size(30, 90);
            this.emptySpaceItem23.Text = "emptySpaceItem3";
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 210);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(270, 30);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.btnSaveBesongInfo;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem26.Location = new System.Drawing.Point(210, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem7";
            this.layoutControlItem26.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(210, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(60, 90);
            // 
            // P122
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1391, 690);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P122";
            this.Text = "신간배본";
            this.Load += new System.EventHandler(this.P122_New_Load);
            this.Shown += new System.EventHandler(this.P122_New_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcP122Mst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP122Mst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMstMeGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMstBesongGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueMstBesongCd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnMstDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP122Book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP122Book)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnBookDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rplueBebonOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP122Dtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP122Dtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookcd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustcl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOutRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSublDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFixBebonQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecustNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPmRemk2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgBesongInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.GridControl gcP122Mst;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP122Mst;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gcP122Book;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP122Book;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraGrid.GridControl gcP122Dtl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP122Dtl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btnBookSearch;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit txtBookcd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit txtCustcl;
        private DevExpress.XtraEditors.SimpleButton btnCustSearch;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.TextEdit txtOutRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem61;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlBkCd;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlBkNm;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlBebonQty;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlOutRate;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlAmt;
        private DevExpress.XtraGrid.Columns.GridColumn colMstMetaxNo;
        private DevExpress.XtraGrid.Columns.GridColumn colMstMecustNm;
        private DevExpress.XtraGrid.Columns.GridColumn colMsgOutRate;
        private DevExpress.XtraGrid.Columns.GridColumn colBookBkCd;
        private DevExpress.XtraGrid.Columns.GridColumn colBookBkNm;
        private DevExpress.XtraGrid.Columns.GridColumn colBookOutDanga;
        private DevExpress.XtraGrid.Columns.GridColumn colBookDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnBookDelete;
        private DevExpress.XtraEditors.SimpleButton btnBookReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.DateEdit txtSublDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit txtPmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.SimpleButton btnBebonStore;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnCustReset;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colMstDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnMstDelete;
        private DevExpress.XtraGrid.Columns.GridColumn colMstSave;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnSave;
        private DevExpress.XtraGrid.Columns.GridColumn colBookJgQty;
        private DevExpress.XtraGrid.Columns.GridColumn colBookExpectQty;
        private DevExpress.XtraEditors.SimpleButton btnBookRefresh;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.SimpleButton btnBebonSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraGrid.Columns.GridColumn colBookBebonOption;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueBebonOption;
        private DevExpress.XtraEditors.TextEdit txtFixBebonQty;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlBarCd;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlOutDanga;
        private DevExpress.XtraGrid.Columns.GridColumn colMstMeGb;
        private DevExpress.XtraGrid.Columns.GridColumn colMstBesongGb;
        private DevExpress.XtraGrid.Columns.GridColumn colMstBesongCd;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueMstMeGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueMstBesongGb;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rplueMstBesongCd;
        private DevExpress.XtraEditors.TextEdit txtMecustNm2;
        private DevExpress.XtraEditors.TextEdit txtTelNo1;
        private DevExpress.XtraEditors.TextEdit txtZipCd;
        private DevExpress.XtraEditors.TextEdit txtAddr1;
        private DevExpress.XtraEditors.TextEdit txtAddr2;
        private DevExpress.XtraEditors.SimpleButton btnSearchAddr;
        private DevExpress.XtraEditors.TextEdit txtPmRemk2;
        private DevExpress.XtraEditors.TextEdit txtTelNo2;
        private DevExpress.XtraLayout.LayoutControlGroup lcgBesongInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraGrid.Columns.GridColumn colMstAreaGb;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.SimpleButton btnSaveBesongInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraGrid.Columns.GridColumn colMstSublNo;
    }
}
