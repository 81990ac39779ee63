namespace DorviRen.Forms.P0
{
    partial class P018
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
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P018));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gcP018ComDtl = new DevExpress.XtraGrid.GridControl();
            this.gvP018ComDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDtlFLD_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlFLD_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlPM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDtlAddBtn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnAdd = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colDtlFLD_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcP018ComMst = new DevExpress.XtraGrid.GridControl();
            this.gvP018ComMst = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colFLD_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFLD_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.gcP018PubDtl = new DevExpress.XtraGrid.GridControl();
            this.gvP018PubDtl = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPubFLD_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPubFLD_NAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPubPM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPubDelBtn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtnDelete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colPubFLD_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.splitterItem3 = new DevExpress.XtraLayout.SplitterItem();
            this.htmlTemplateCollection = new DevExpress.Utils.Html.HtmlTemplateCollection();
            this.htmlTemplateOkCancel = new DevExpress.Utils.Html.HtmlTemplate();
            this.출판사코드관리 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcP018ComDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP018ComDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP018ComMst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP018ComMst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP018PubDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP018PubDtl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.출판사코드관리)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gcP018ComDtl);
            this.layoutControl1.Controls.Add(this.gcP018ComMst);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.gcP018PubDtl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1146, 348, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1062, 584);
            this.layoutControl1.TabIndex = 2;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gcP018ComDtl
            // 
            this.gcP018ComDtl.Location = new System.Drawing.Point(230, 51);
            this.gcP018ComDtl.MainView = this.gvP018ComDtl;
            this.gcP018ComDtl.MinimumSize = new System.Drawing.Size(487, 257);
            this.gcP018ComDtl.Name = "gcP018ComDtl";
            this.gcP018ComDtl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtnAdd});
            this.gcP018ComDtl.Size = new System.Drawing.Size(487, 257);
            this.gcP018ComDtl.TabIndex = 3;
            this.gcP018ComDtl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP018ComDtl});
            // 
            // gvP018ComDtl
            // 
            this.gvP018ComDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDtlFLD_CODE,
            this.colDtlFLD_NAME,
            this.colDtlPM_REMK,
            this.colDtlAddBtn,
            this.colDtlFLD_ID});
            this.gvP018ComDtl.GridControl = this.gcP018ComDtl;
            this.gvP018ComDtl.Name = "gvP018ComDtl";
            this.gvP018ComDtl.OptionsView.ColumnAutoWidth = false;
            this.gvP018ComDtl.OptionsView.ShowGroupPanel = false;
            this.gvP018ComDtl.OptionsView.ShowIndicator = false;
            // 
            // colDtlFLD_CODE
            // 
            this.colDtlFLD_CODE.Caption = "샘플코드";
            this.colDtlFLD_CODE.FieldName = "FLD_CODE";
            this.colDtlFLD_CODE.Name = "colDtlFLD_CODE";
            this.colDtlFLD_CODE.OptionsColumn.AllowEdit = false;
            this.colDtlFLD_CODE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlFLD_CODE.OptionsColumn.AllowIncrementalSearch = false;
            this.colDtlFLD_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlFLD_CODE.OptionsColumn.AllowMove = false;
            this.colDtlFLD_CODE.OptionsColumn.AllowShowHide = false;
            this.colDtlFLD_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlFLD_CODE.OptionsFilter.AllowAutoFilter = false;
            this.colDtlFLD_CODE.OptionsFilter.AllowFilter = false;
            this.colDtlFLD_CODE.Visible = true;
            this.colDtlFLD_CODE.VisibleIndex = 0;
            // 
            // colDtlFLD_NAME
            // 
            this.colDtlFLD_NAME.Caption = "샘플구분명";
            this.colDtlFLD_NAME.FieldName = "FLD_NAME";
            this.colDtlFLD_NAME.Name = "colDtlFLD_NAME";
            this.colDtlFLD_NAME.OptionsColumn.AllowEdit = false;
            this.colDtlFLD_NAME.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlFLD_NAME.OptionsColumn.AllowIncrementalSearch = false;
            this.colDtlFLD_NAME.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlFLD_NAME.OptionsColumn.AllowMove = false;
            this.colDtlFLD_NAME.OptionsColumn.AllowShowHide = false;
            this.colDtlFLD_NAME.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlFLD_NAME.OptionsFilter.AllowAutoFilter = false;
            this.colDtlFLD_NAME.OptionsFilter.AllowFilter = false;
            this.colDtlFLD_NAME.Visible = true;
            this.colDtlFLD_NAME.VisibleIndex = 1;
            this.colDtlFLD_NAME.Width = 150;
            // 
            // colDtlPM_REMK
            // 
            this.colDtlPM_REMK.Caption = "비고";
            this.colDtlPM_REMK.FieldName = "PM_REMK";
            this.colDtlPM_REMK.Name = "colDtlPM_REMK";
            this.colDtlPM_REMK.OptionsColumn.AllowEdit = false;
            this.colDtlPM_REMK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlPM_REMK.OptionsColumn.AllowIncrementalSearch = false;
            this.colDtlPM_REMK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlPM_REMK.OptionsColumn.AllowMove = false;
            this.colDtlPM_REMK.OptionsColumn.AllowShowHide = false;
            this.colDtlPM_REMK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlPM_REMK.OptionsFilter.AllowAutoFilter = false;
            this.colDtlPM_REMK.OptionsFilter.AllowFilter = false;
            this.colDtlPM_REMK.Visible = true;
            this.colDtlPM_REMK.VisibleIndex = 2;
            this.colDtlPM_REMK.Width = 200;
            // 
            // colDtlAddBtn
            // 
            this.colDtlAddBtn.ColumnEdit = this.rpbtnAdd;
            this.colDtlAddBtn.Name = "colDtlAddBtn";
            this.colDtlAddBtn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlAddBtn.OptionsColumn.AllowIncrementalSearch = false;
            this.colDtlAddBtn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlAddBtn.OptionsColumn.AllowMove = false;
            this.colDtlAddBtn.OptionsColumn.AllowShowHide = false;
            this.colDtlAddBtn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colDtlAddBtn.OptionsColumn.FixedWidth = true;
            this.colDtlAddBtn.OptionsFilter.AllowAutoFilter = false;
            this.colDtlAddBtn.OptionsFilter.AllowFilter = false;
            this.colDtlAddBtn.Visible = true;
            this.colDtlAddBtn.VisibleIndex = 3;
            this.colDtlAddBtn.Width = 30;
            // 
            // rpbtnAdd
            // 
            this.rpbtnAdd.AutoHeight = false;
            editorButtonImageOptions1.Image = global::DorviRen.Properties.Resources.down_16x16;
            this.rpbtnAdd.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpbtnAdd.Name = "rpbtnAdd";
            this.rpbtnAdd.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnAdd.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnAdd_ButtonClick);
            // 
            // colDtlFLD_ID
            // 
            this.colDtlFLD_ID.Caption = "코드";
            this.colDtlFLD_ID.FieldName = "FLD_ID";
            this.colDtlFLD_ID.Name = "colDtlFLD_ID";
            this.colDtlFLD_ID.OptionsColumn.AllowEdit = false;
            this.colDtlFLD_ID.OptionsColumn.AllowShowHide = false;
            // 
            // gcP018ComMst
            // 
            this.gcP018ComMst.Location = new System.Drawing.Point(12, 51);
            this.gcP018ComMst.MainView = this.gvP018ComMst;
            this.gcP018ComMst.Name = "gcP018ComMst";
            this.gcP018ComMst.Size = new System.Drawing.Size(204, 521);
            this.gcP018ComMst.TabIndex = 2;
            this.gcP018ComMst.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP018ComMst});
            // 
            // gvP018ComMst
            // 
            this.gvP018ComMst.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFLD_ID,
            this.colFLD_NAME});
            this.gvP018ComMst.GridControl = this.gcP018ComMst;
            this.gvP018ComMst.Name = "gvP018ComMst";
            this.gvP018ComMst.OptionsView.ShowGroupPanel = false;
            this.gvP018ComMst.OptionsView.ShowIndicator = false;
            this.gvP018ComMst.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvP018ComMst_FocusedRowChanged);
            // 
            // colFLD_ID
            // 
            this.colFLD_ID.Caption = "항목코드";
            this.colFLD_ID.FieldName = "FLD_ID";
            this.colFLD_ID.Name = "colFLD_ID";
            this.colFLD_ID.OptionsColumn.AllowEdit = false;
            this.colFLD_ID.Visible = true;
            this.colFLD_ID.VisibleIndex = 0;
            // 
            // colFLD_NAME
            // 
            this.colFLD_NAME.Caption = "항목명";
            this.colFLD_NAME.FieldName = "FLD_NAME";
            this.colFLD_NAME.Name = "colFLD_NAME";
            this.colFLD_NAME.OptionsColumn.AllowEdit = false;
            this.colFLD_NAME.Visible = true;
            this.colFLD_NAME.VisibleIndex = 1;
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
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(236, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // gcP018PubDtl
            // 
            this.gcP018PubDtl.Location = new System.Drawing.Point(242, 359);
            this.gcP018PubDtl.MainView = this.gvP018PubDtl;
            this.gcP018PubDtl.Name = "gcP018PubDtl";
            this.gcP018PubDtl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtnDelete});
            this.gcP018PubDtl.Size = new System.Drawing.Size(463, 201);
            this.gcP018PubDtl.TabIndex = 3;
            this.gcP018PubDtl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP018PubDtl});
            // 
            // gvP018PubDtl
            // 
            this.gvP018PubDtl.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPubFLD_CODE,
            this.colPubFLD_NAME,
            this.colPubPM_REMK,
            this.colPubDelBtn,
            this.colPubFLD_ID});
            this.gvP018PubDtl.GridControl = this.gcP018PubDtl;
            this.gvP018PubDtl.Name = "gvP018PubDtl";
            this.gvP018PubDtl.NewItemRowText = "추가 입력은 여기에서 입력하세요.";
            this.gvP018PubDtl.OptionsView.ColumnAutoWidth = false;
            this.gvP018PubDtl.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvP018PubDtl.OptionsView.ShowGroupPanel = false;
            this.gvP018PubDtl.OptionsView.ShowIndicator = false;
            this.gvP018PubDtl.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvP018PubDtl_ShowingEditor);
            this.gvP018PubDtl.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gvP018PubDtl_InvalidRowException);
            this.gvP018PubDtl.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvP018PubDtl_ValidateRow);
            this.gvP018PubDtl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvP018PubDtl_KeyDown);
            // 
            // colPubFLD_CODE
            // 
            this.colPubFLD_CODE.Caption = "구분코드";
            this.colPubFLD_CODE.FieldName = "FLD_CODE";
            this.colPubFLD_CODE.Name = "colPubFLD_CODE";
            this.colPubFLD_CODE.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colPubFLD_CODE.OptionsColumn.AllowIncrementalSearch = false;
            this.colPubFLD_CODE.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPubFLD_CODE.OptionsColumn.AllowMove = false;
            this.colPubFLD_CODE.OptionsColumn.AllowShowHide = false;
            this.colPubFLD_CODE.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPubFLD_CODE.OptionsFilter.AllowAutoFilter = false;
            this.colPubFLD_CODE.OptionsFilter.AllowFilter = false;
            this.colPubFLD_CODE.Visible = true;
            this.colPubFLD_CODE.VisibleIndex = 0;
            // 
            // colPubFLD_NAME
            // 
            this.colPubFLD_NAME.Caption = "구분명";
            this.colPubFLD_NAME.FieldName = "FLD_NAME";
            this.colPubFLD_NAME.Name = "colPubFLD_NAME";
            this.colPubFLD_NAME.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colPubFLD_NAME.OptionsColumn.AllowIncrementalSearch = false;
            this.colPubFLD_NAME.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPubFLD_NAME.OptionsColumn.AllowMove = false;
            this.colPubFLD_NAME.OptionsColumn.AllowShowHide = false;
            this.colPubFLD_NAME.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPubFLD_NAME.OptionsFilter.AllowAutoFilter = false;
            this.colPubFLD_NAME.OptionsFilter.AllowFilter = false;
            this.colPubFLD_NAME.Visible = true;
            this.colPubFLD_NAME.VisibleIndex = 1;
            this.colPubFLD_NAME.Width = 150;
            // 
            // colPubPM_REMK
            // 
            this.colPubPM_REMK.Caption = "비고";
            this.colPubPM_REMK.FieldName = "PM_REMK";
            this.colPubPM_REMK.Name = "colPubPM_REMK";
            this.colPubPM_REMK.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colPubPM_REMK.OptionsColumn.AllowIncrementalSearch = false;
            this.colPubPM_REMK.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPubPM_REMK.OptionsColumn.AllowMove = false;
            this.colPubPM_REMK.OptionsColumn.AllowShowHide = false;
            this.colPubPM_REMK.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPubPM_REMK.OptionsFilter.AllowAutoFilter = false;
            this.colPubPM_REMK.OptionsFilter.AllowFilter = false;
            this.colPubPM_REMK.Visible = true;
            this.colPubPM_REMK.VisibleIndex = 2;
            this.colPubPM_REMK.Width = 200;
            // 
            // colPubDelBtn
            // 
            this.colPubDelBtn.ColumnEdit = this.rpbtnDelete;
            this.colPubDelBtn.Name = "colPubDelBtn";
            this.colPubDelBtn.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colPubDelBtn.OptionsColumn.AllowIncrementalSearch = false;
            this.colPubDelBtn.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colPubDelBtn.OptionsColumn.AllowMove = false;
            this.colPubDelBtn.OptionsColumn.AllowShowHide = false;
            this.colPubDelBtn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colPubDelBtn.OptionsColumn.FixedWidth = true;
            this.colPubDelBtn.OptionsFilter.AllowAutoFilter = false;
            this.colPubDelBtn.OptionsFilter.AllowFilter = false;
            this.colPubDelBtn.Visible = true;
            this.colPubDelBtn.VisibleIndex = 3;
            this.colPubDelBtn.Width = 30;
            // 
            // rpbtnDelete
            // 
            this.rpbtnDelete.AutoHeight = false;
            editorButtonImageOptions2.Image = global::DorviRen.Properties.Resources.removepivotfield_16x16;
            editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.BottomCenter;
            this.rpbtnDelete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpbtnDelete.Name = "rpbtnDelete";
            this.rpbtnDelete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtnDelete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtnDelete_ButtonClick);
            // 
            // colPubFLD_ID
            // 
            this.colPubFLD_ID.Caption = "코드";
            this.colPubFLD_ID.FieldName = "FLD_ID";
            this.colPubFLD_ID.Name = "colPubFLD_ID";
            this.colPubFLD_ID.OptionsColumn.AllowEdit = false;
            this.colPubFLD_ID.OptionsColumn.AllowShowHide = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.splitterItem1,
            this.splitterItem2,
            this.splitterItem3,
            this.출판사코드관리});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1062, 584);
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
            this.layoutControlItem31,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5});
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
            this.Root2.Size = new System.Drawing.Size(1042, 32);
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
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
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
            this.layoutControlItem31.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(960, 0);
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
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(880, 0);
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
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(800, 0);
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
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(720, 0);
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
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(640, 0);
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
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem2.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem2.Location = new System.Drawing.Point(80, 0);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem2.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.Text = "emptySpaceItem8";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem3.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem3.Location = new System.Drawing.Point(160, 0);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem3.Text = "emptySpaceItem8";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem4.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem4.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem4.Text = "emptySpaceItem8";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem5.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem5.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem5.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem5.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem5.Text = "emptySpaceItem8";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1042, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcP018ComMst;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(208, 525);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gcP018ComDtl;
            this.layoutControlItem2.Location = new System.Drawing.Point(218, 39);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(491, 261);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(719, 39);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(323, 525);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcP018PubDtl;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(467, 205);
            this.layoutControlItem3.Text = "layoutControlItem2";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(208, 39);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 525);
            // 
            // splitterItem2
            // 
            this.splitterItem2.AllowHotTrack = true;
            this.splitterItem2.Location = new System.Drawing.Point(218, 300);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(491, 10);
            // 
            // splitterItem3
            // 
            this.splitterItem3.AllowHotTrack = true;
            this.splitterItem3.Location = new System.Drawing.Point(709, 39);
            this.splitterItem3.Name = "splitterItem3";
            this.splitterItem3.Size = new System.Drawing.Size(10, 525);
            // 
            // htmlTemplateCollection
            // 
            this.htmlTemplateCollection.AddRange(new DevExpress.Utils.Html.HtmlTemplate[] {
            this.htmlTemplateOkCancel});
            // 
            // htmlTemplateOkCancel
            // 
            this.htmlTemplateOkCancel.Name = "htmlTemplateOkCancel";
            this.htmlTemplateOkCancel.PreviewType = typeof(DevExpress.XtraEditors.XtraMessageBox);
            this.htmlTemplateOkCancel.Styles = resources.GetString("htmlTemplateOkCancel.Styles");
            this.htmlTemplateOkCancel.Template = resources.GetString("htmlTemplateOkCancel.Template");
            // 
            // 출판사코드관리
            // 
            this.출판사코드관리.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.출판사코드관리.Location = new System.Drawing.Point(218, 310);
            this.출판사코드관리.Name = "출판사코드관리";
            this.출판사코드관리.Size = new System.Drawing.Size(491, 254);
            // 
            // P018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1062, 584);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P018";
            this.Text = "P018";
            this.Load += new System.EventHandler(this.P018_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcP018ComDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP018ComDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP018ComMst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP018ComMst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP018PubDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP018PubDtl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.출판사코드관리)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraGrid.GridControl gcP018ComMst;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP018ComMst;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.GridControl gcP018ComDtl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP018ComDtl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colFLD_ID;
        private DevExpress.XtraGrid.Columns.GridColumn colFLD_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlFLD_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlFLD_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlPM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlAddBtn;
        private DevExpress.XtraGrid.GridControl gcP018PubDtl;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP018PubDtl;
        private DevExpress.XtraGrid.Columns.GridColumn colPubFLD_CODE;
        private DevExpress.XtraGrid.Columns.GridColumn colPubFLD_NAME;
        private DevExpress.XtraGrid.Columns.GridColumn colPubPM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colPubDelBtn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtnAdd;
        private DevExpress.XtraGrid.Columns.GridColumn colDtlFLD_ID;
        private DevExpress.Utils.Html.HtmlTemplateCollection htmlTemplateCollection;
        private DevExpress.Utils.Html.HtmlTemplate htmlTemplateOkCancel;
        private DevExpress.XtraGrid.Columns.GridColumn colPubFLD_ID;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraLayout.SplitterItem splitterItem2;
        private DevExpress.XtraLayout.SplitterItem splitterItem3;
        private DevExpress.XtraLayout.LayoutControlGroup 출판사코드관리;
    }
}
