namespace DorviRen.Forms.P1
{
    partial class P114_BACKUP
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P114_BACKUP));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_filePath = new DevExpress.XtraEditors.TextEdit();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btn_bookMatch = new DevExpress.XtraEditors.SimpleButton();
            this.progressBarControl2 = new DevExpress.XtraEditors.ProgressBarControl();
            this.btn_InsJumun = new DevExpress.XtraEditors.SimpleButton();
            this.gc_P114_BACKUP = new DevExpress.XtraGrid.GridControl();
            this.gv_P114_BACKUP = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBtnDelete = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpbtn_Delete = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMETAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEBSTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_text = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rptxt_number = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colOD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOD_AMT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATCH_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMATCH_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDR1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADDR2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZIP_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTEL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rdo_MatchGb = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.마스터정보 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.엑셀주문변환 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P114_BACKUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P114_BACKUP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtn_Delete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_MatchGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.마스터정보)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.엑셀주문변환)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.simpleButton1);
            this.layoutControl1.Controls.Add(this.popupContainerControl1);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.lue_JgGb);
            this.layoutControl1.Controls.Add(this.txt_PmRemk);
            this.layoutControl1.Controls.Add(this.cb_sheet_list);
            this.layoutControl1.Controls.Add(this.txt_filePath);
            this.layoutControl1.Controls.Add(this.btn_filePath);
            this.layoutControl1.Controls.Add(this.btn_Trans);
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this.btn_bookMatch);
            this.layoutControl1.Controls.Add(this.progressBarControl2);
            this.layoutControl1.Controls.Add(this.btn_InsJumun);
            this.layoutControl1.Controls.Add(this.gc_P114_BACKUP);
            this.layoutControl1.Controls.Add(this.rdo_MatchGb);
            this.layoutControl1.Controls.Add(this.labelControl11);
            this.layoutControl1.Controls.Add(this.lue_BesongGb);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(641, 376, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1548, 653);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(949, 149);
            this.simpleButton1.MinimumSize = new System.Drawing.Size(0, 26);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(106, 26);
            this.simpleButton1.StyleController = this.layoutControl1;
            this.simpleButton1.TabIndex = 46;
            this.simpleButton1.Text = "샘플내려받기";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.pictureEdit1);
            this.popupContainerControl1.Location = new System.Drawing.Point(33, 258);
            this.popupContainerControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(1317, 310);
            this.popupContainerControl1.TabIndex = 45;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = resources.GetObject("pictureEdit1.EditValue");
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(1317, 310);
            this.pictureEdit1.TabIndex = 0;
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(90, 89);
            this.txt_SublDate1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.Enabled = false;
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(260, 89);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Size = new System.Drawing.Size(111, 26);
            this.lue_JgGb.StyleController = this.layoutControl1;
            this.lue_JgGb.TabIndex = 40;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(90, 149);
            this.txt_PmRemk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(281, 26);
            this.txt_PmRemk.StyleController = this.layoutControl1;
            this.txt_PmRemk.TabIndex = 30;
            this.txt_PmRemk.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk_KeyDown);
            // 
            // cb_sheet_list
            // 
            this.cb_sheet_list.Location = new System.Drawing.Point(914, 119);
            this.cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_sheet_list.Name = "cb_sheet_list";
            this.cb_sheet_list.Properties.AutoHeight = false;
            this.cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_sheet_list.Properties.NullText = "";
            this.cb_sheet_list.Size = new System.Drawing.Size(141, 26);
            this.cb_sheet_list.StyleController = this.layoutControl1;
            this.cb_sheet_list.TabIndex = 40;
            // 
            // txt_filePath
            // 
            this.txt_filePath.Location = new System.Drawing.Point(914, 89);
            this.txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_filePath.Name = "txt_filePath";
            this.txt_filePath.Properties.AutoHeight = false;
            this.txt_filePath.Size = new System.Drawing.Size(231, 26);
            this.txt_filePath.StyleController = this.layoutControl1;
            this.txt_filePath.TabIndex = 30;
            // 
            // btn_filePath
            // 
            this.btn_filePath.Location = new System.Drawing.Point(1149, 89);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl1;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // btn_Trans
            // 
            this.btn_Trans.Location = new System.Drawing.Point(1059, 121);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(136, 51);
            this.btn_Trans.StyleController = this.layoutControl1;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "데이타변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.EditValue = "샘플보기";
            this.popupContainerEdit1.Location = new System.Drawing.Point(849, 149);
            this.popupContainerEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.popupContainerEdit1.Name = "popupContainerEdit1";
            this.popupContainerEdit1.Properties.AutoHeight = false;
            this.popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.popupContainerEdit1.Properties.PopupControl = this.popupContainerControl1;
            this.popupContainerEdit1.Size = new System.Drawing.Size(96, 26);
            this.popupContainerEdit1.StyleController = this.layoutControl1;
            this.popupContainerEdit1.TabIndex = 43;
            // 
            // btn_bookMatch
            // 
            this.btn_bookMatch.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btn_bookMatch.Appearance.Options.UseBackColor = true;
            this.btn_bookMatch.Location = new System.Drawing.Point(375, 121);
            this.btn_bookMatch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_bookMatch.Name = "btn_bookMatch";
            this.btn_bookMatch.Size = new System.Drawing.Size(146, 22);
            this.btn_bookMatch.StyleController = this.layoutControl1;
            this.btn_bookMatch.TabIndex = 34;
            this.btn_bookMatch.TabStop = false;
            this.btn_bookMatch.Text = "서점,도서 매칭작업";
            this.btn_bookMatch.Click += new System.EventHandler(this.btn_bookMatch_Click);
            // 
            // progressBarControl2
            // 
            this.progressBarControl2.Location = new System.Drawing.Point(675, 121);
            this.progressBarControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.progressBarControl2.Name = "progressBarControl2";
            this.progressBarControl2.Properties.AccessibleDescription = "";
            this.progressBarControl2.Properties.AccessibleName = "";
            this.progressBarControl2.Properties.ShowTitle = true;
            this.progressBarControl2.Properties.Step = 0;
            this.progressBarControl2.Size = new System.Drawing.Size(146, 22);
            this.progressBarControl2.StyleController = this.layoutControl1;
            this.progressBarControl2.TabIndex = 42;
            // 
            // btn_InsJumun
            // 
            this.btn_InsJumun.Appearance.BackColor = System.Drawing.Color.Plum;
            this.btn_InsJumun.Appearance.Options.UseBackColor = true;
            this.btn_InsJumun.Location = new System.Drawing.Point(525, 121);
            this.btn_InsJumun.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_InsJumun.Name = "btn_InsJumun";
            this.btn_InsJumun.Size = new System.Drawing.Size(146, 22);
            this.btn_InsJumun.StyleController = this.layoutControl1;
            this.btn_InsJumun.TabIndex = 34;
            this.btn_InsJumun.TabStop = false;
            this.btn_InsJumun.Text = "주문 처리";
            this.btn_InsJumun.Click += new System.EventHandler(this.btn_InsJumun_Click);
            // 
            // gc_P114_BACKUP
            // 
            this.gc_P114_BACKUP.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.gc_P114_BACKUP.Location = new System.Drawing.Point(12, 194);
            this.gc_P114_BACKUP.MainView = this.gv_P114_BACKUP;
            this.gc_P114_BACKUP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_P114_BACKUP.Name = "gc_P114_BACKUP";
            this.gc_P114_BACKUP.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpbtn_Delete,
            this.rptxt_text,
            this.rptxt_number});
            this.gc_P114_BACKUP.Size = new System.Drawing.Size(1524, 445);
            this.gc_P114_BACKUP.TabIndex = 4;
            this.gc_P114_BACKUP.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_P114_BACKUP});
            // 
            // gv_P114_BACKUP
            // 
            this.gv_P114_BACKUP.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSEQ,
            this.colBtnDelete,
            this.colMETAX_NO,
            this.colEBSTAX_NO,
            this.colMECUST_NM,
            this.colBK_CD,
            this.colCUSTBK_CD,
            this.colBK_NM,
            this.colBAR_CD,
            this.colOUT_DANGA,
            this.colOD_QTY,
            this.colOUT_RATE,
            this.colOD_AMT,
            this.colPM_REMK,
            this.colMATCH_REMK,
            this.colMATCH_REMK2,
            this.colMECUST_NM2,
            this.colADDR1,
            this.colADDR2,
            this.colZIP_NO,
            this.colTEL_NO,
            this.colTEL_NO2,
            this.colPM_REMK2});
            this.gv_P114_BACKUP.DetailHeight = 496;
            this.gv_P114_BACKUP.GridControl = this.gc_P114_BACKUP;
            this.gv_P114_BACKUP.Name = "gv_P114_BACKUP";
            this.gv_P114_BACKUP.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.gv_P114_BACKUP.OptionsView.ColumnAutoWidth = false;
            this.gv_P114_BACKUP.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gv_P114_BACKUP.OptionsView.ShowFooter = true;
            this.gv_P114_BACKUP.OptionsView.ShowGroupPanel = false;
            this.gv_P114_BACKUP.OptionsView.ShowIndicator = false;
            this.gv_P114_BACKUP.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gv_P114_BACKUP_CellValueChanged);
            this.gv_P114_BACKUP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_P114_BACKUP_KeyDown);
            this.gv_P114_BACKUP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gv_P114_BACKUP_MouseDown);
            this.gv_P114_BACKUP.DoubleClick += new System.EventHandler(this.gv_P114_BACKUP_DoubleClick);
            // 
            // colSEQ
            // 
            this.colSEQ.Caption = "순번";
            this.colSEQ.FieldName = "SEQ";
            this.colSEQ.Name = "colSEQ";
            this.colSEQ.OptionsColumn.AllowEdit = false;
            this.colSEQ.OptionsColumn.AllowFocus = false;
            this.colSEQ.Visible = true;
            this.colSEQ.VisibleIndex = 0;
            // 
            // colBtnDelete
            // 
            this.colBtnDelete.Caption = "삭제";
            this.colBtnDelete.ColumnEdit = this.rpbtn_Delete;
            this.colBtnDelete.FieldName = "X";
            this.colBtnDelete.Name = "colBtnDelete";
            this.colBtnDelete.Visible = true;
            this.colBtnDelete.VisibleIndex = 1;
            this.colBtnDelete.Width = 40;
            // 
            // rpbtn_Delete
            // 
            this.rpbtn_Delete.AutoHeight = false;
            this.rpbtn_Delete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.rpbtn_Delete.Name = "rpbtn_Delete";
            this.rpbtn_Delete.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpbtn_Delete.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpbtn_Delete_ButtonClick);
            // 
            // colMETAX_NO
            // 
            this.colMETAX_NO.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colMETAX_NO.AppearanceCell.Options.UseBackColor = true;
            this.colMETAX_NO.Caption = "서점코드";
            this.colMETAX_NO.FieldName = "METAX_NO";
            this.colMETAX_NO.Name = "colMETAX_NO";
            this.colMETAX_NO.OptionsColumn.AllowEdit = false;
            this.colMETAX_NO.OptionsColumn.AllowFocus = false;
            this.colMETAX_NO.Visible = true;
            this.colMETAX_NO.VisibleIndex = 2;
            this.colMETAX_NO.Width = 80;
            // 
            // colEBSTAX_NO
            // 
            this.colEBSTAX_NO.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colEBSTAX_NO.AppearanceCell.Options.UseBackColor = true;
            this.colEBSTAX_NO.Caption = "매칭서점";
            this.colEBSTAX_NO.ColumnEdit = this.rptxt_text;
            this.colEBSTAX_NO.FieldName = "EBSTAX_NO";
            this.colEBSTAX_NO.Name = "colEBSTAX_NO";
            this.colEBSTAX_NO.Visible = true;
            this.colEBSTAX_NO.VisibleIndex = 3;
            // 
            // rptxt_text
            // 
            this.rptxt_text.AutoHeight = false;
            this.rptxt_text.Name = "rptxt_text";
            this.rptxt_text.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rptxt_text_KeyDown);
            // 
            // colMECUST_NM
            // 
            this.colMECUST_NM.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colMECUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.colMECUST_NM.Caption = "서점명";
            this.colMECUST_NM.ColumnEdit = this.rptxt_text;
            this.colMECUST_NM.FieldName = "MECUST_NM";
            this.colMECUST_NM.Name = "colMECUST_NM";
            this.colMECUST_NM.OptionsColumn.AllowEdit = false;
            this.colMECUST_NM.OptionsColumn.AllowFocus = false;
            this.colMECUST_NM.Visible = true;
            this.colMECUST_NM.VisibleIndex = 4;
            this.colMECUST_NM.Width = 100;
            // 
            // colBK_CD
            // 
            this.colBK_CD.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colBK_CD.AppearanceCell.Options.UseBackColor = true;
            this.colBK_CD.Caption = "도서코드";
            this.colBK_CD.ColumnEdit = this.rptxt_text;
            this.colBK_CD.FieldName = "BK_CD";
            this.colBK_CD.Name = "colBK_CD";
            this.colBK_CD.OptionsColumn.AllowEdit = false;
            this.colBK_CD.OptionsColumn.AllowFocus = false;
            this.colBK_CD.Visible = true;
            this.colBK_CD.VisibleIndex = 5;
            this.colBK_CD.Width = 90;
            // 
            // colCUSTBK_CD
            // 
            this.colCUSTBK_CD.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colCUSTBK_CD.AppearanceCell.Options.UseBackColor = true;
            this.colCUSTBK_CD.Caption = "매칭도서";
            this.colCUSTBK_CD.ColumnEdit = this.rptxt_text;
            this.colCUSTBK_CD.FieldName = "CUSTBK_CD";
            this.colCUSTBK_CD.Name = "colCUSTBK_CD";
            this.colCUSTBK_CD.Visible = true;
            this.colCUSTBK_CD.VisibleIndex = 6;
            // 
            // colBK_NM
            // 
            this.colBK_NM.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colBK_NM.AppearanceCell.Options.UseBackColor = true;
            this.colBK_NM.Caption = "도서명";
            this.colBK_NM.ColumnEdit = this.rptxt_text;
            this.colBK_NM.FieldName = "BK_NM";
            this.colBK_NM.Name = "colBK_NM";
            this.colBK_NM.OptionsColumn.AllowEdit = false;
            this.colBK_NM.OptionsColumn.AllowFocus = false;
            this.colBK_NM.Visible = true;
            this.colBK_NM.VisibleIndex = 7;
            this.colBK_NM.Width = 250;
            // 
            // colBAR_CD
            // 
            this.colBAR_CD.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colBAR_CD.AppearanceCell.Options.UseBackColor = true;
            this.colBAR_CD.Caption = "바코드";
            this.colBAR_CD.ColumnEdit = this.rptxt_text;
            this.colBAR_CD.FieldName = "BAR_CD";
            this.colBAR_CD.Name = "colBAR_CD";
            this.colBAR_CD.Visible = true;
            this.colBAR_CD.VisibleIndex = 8;
            this.colBAR_CD.Width = 110;
            // 
            // colOUT_DANGA
            // 
            this.colOUT_DANGA.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colOUT_DANGA.AppearanceCell.Options.UseBackColor = true;
            this.colOUT_DANGA.AppearanceCell.Options.UseTextOptions = true;
            this.colOUT_DANGA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOUT_DANGA.Caption = "정가";
            this.colOUT_DANGA.ColumnEdit = this.rptxt_number;
            this.colOUT_DANGA.DisplayFormat.FormatString = "{0:###,###}";
            this.colOUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOUT_DANGA.FieldName = "OUT_DANGA";
            this.colOUT_DANGA.Name = "colOUT_DANGA";
            this.colOUT_DANGA.OptionsColumn.AllowEdit = false;
            this.colOUT_DANGA.OptionsColumn.AllowFocus = false;
            this.colOUT_DANGA.Visible = true;
            this.colOUT_DANGA.VisibleIndex = 9;
            // 
            // rptxt_number
            // 
            this.rptxt_number.AutoHeight = false;
            this.rptxt_number.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.rptxt_number.MaskSettings.Set("mask", "n0");
            this.rptxt_number.Name = "rptxt_number";
            this.rptxt_number.UseMaskAsDisplayFormat = true;
            this.rptxt_number.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rptxt_number_KeyDown);
            // 
            // colOD_QTY
            // 
            this.colOD_QTY.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colOD_QTY.AppearanceCell.Options.UseBackColor = true;
            this.colOD_QTY.AppearanceCell.Options.UseTextOptions = true;
            this.colOD_QTY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOD_QTY.Caption = "부수";
            this.colOD_QTY.ColumnEdit = this.rptxt_number;
            this.colOD_QTY.DisplayFormat.FormatString = "{0:###,###}";
            this.colOD_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_QTY.FieldName = "OD_QTY";
            this.colOD_QTY.Name = "colOD_QTY";
            this.colOD_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_QTY", "{0:###,###}")});
            this.colOD_QTY.Visible = true;
            this.colOD_QTY.VisibleIndex = 10;
            this.colOD_QTY.Width = 50;
            // 
            // colOUT_RATE
            // 
            this.colOUT_RATE.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colOUT_RATE.AppearanceCell.Options.UseBackColor = true;
            this.colOUT_RATE.AppearanceCell.Options.UseTextOptions = true;
            this.colOUT_RATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOUT_RATE.Caption = "%";
            this.colOUT_RATE.ColumnEdit = this.rptxt_number;
            this.colOUT_RATE.FieldName = "OUT_RATE";
            this.colOUT_RATE.Name = "colOUT_RATE";
            this.colOUT_RATE.Visible = true;
            this.colOUT_RATE.VisibleIndex = 11;
            this.colOUT_RATE.Width = 40;
            // 
            // colOD_AMT
            // 
            this.colOD_AMT.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colOD_AMT.AppearanceCell.Options.UseBackColor = true;
            this.colOD_AMT.AppearanceCell.Options.UseTextOptions = true;
            this.colOD_AMT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colOD_AMT.Caption = "금액";
            this.colOD_AMT.ColumnEdit = this.rptxt_number;
            this.colOD_AMT.DisplayFormat.FormatString = "{0:###,###,###}";
            this.colOD_AMT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colOD_AMT.FieldName = "OD_AMT";
            this.colOD_AMT.Name = "colOD_AMT";
            this.colOD_AMT.OptionsColumn.AllowEdit = false;
            this.colOD_AMT.OptionsColumn.AllowFocus = false;
            this.colOD_AMT.Visible = true;
            this.colOD_AMT.VisibleIndex = 12;
            this.colOD_AMT.Width = 90;
            // 
            // colPM_REMK
            // 
            this.colPM_REMK.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colPM_REMK.AppearanceCell.Options.UseBackColor = true;
            this.colPM_REMK.Caption = "도서비고";
            this.colPM_REMK.FieldName = "PM_REMK";
            this.colPM_REMK.Name = "colPM_REMK";
            this.colPM_REMK.Visible = true;
            this.colPM_REMK.VisibleIndex = 13;
            this.colPM_REMK.Width = 120;
            // 
            // colMATCH_REMK
            // 
            this.colMATCH_REMK.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colMATCH_REMK.AppearanceCell.Options.UseBackColor = true;
            this.colMATCH_REMK.Caption = "도서매칭비고";
            this.colMATCH_REMK.FieldName = "MATCH_REMK";
            this.colMATCH_REMK.Name = "colMATCH_REMK";
            this.colMATCH_REMK.OptionsColumn.AllowEdit = false;
            this.colMATCH_REMK.OptionsColumn.AllowFocus = false;
            this.colMATCH_REMK.Visible = true;
            this.colMATCH_REMK.VisibleIndex = 14;
            this.colMATCH_REMK.Width = 100;
            // 
            // colMATCH_REMK2
            // 
            this.colMATCH_REMK2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.colMATCH_REMK2.AppearanceCell.Options.UseBackColor = true;
            this.colMATCH_REMK2.Caption = "매출처매칭비고";
            this.colMATCH_REMK2.FieldName = "MATCH_REMK2";
            this.colMATCH_REMK2.Name = "colMATCH_REMK2";
            this.colMATCH_REMK2.OptionsColumn.AllowEdit = false;
            this.colMATCH_REMK2.OptionsColumn.AllowFocus = false;
            this.colMATCH_REMK2.Visible = true;
            this.colMATCH_REMK2.VisibleIndex = 15;
            this.colMATCH_REMK2.Width = 100;
            // 
            // colMECUST_NM2
            // 
            this.colMECUST_NM2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colMECUST_NM2.AppearanceCell.Options.UseBackColor = true;
            this.colMECUST_NM2.Caption = "받는사람";
            this.colMECUST_NM2.FieldName = "MECUST_NM2";
            this.colMECUST_NM2.Name = "colMECUST_NM2";
            this.colMECUST_NM2.Visible = true;
            this.colMECUST_NM2.VisibleIndex = 16;
            this.colMECUST_NM2.Width = 50;
            // 
            // colADDR1
            // 
            this.colADDR1.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colADDR1.AppearanceCell.Options.UseBackColor = true;
            this.colADDR1.Caption = "주소";
            this.colADDR1.FieldName = "ADDR1";
            this.colADDR1.Name = "colADDR1";
            this.colADDR1.Visible = true;
            this.colADDR1.VisibleIndex = 17;
            this.colADDR1.Width = 50;
            // 
            // colADDR2
            // 
            this.colADDR2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colADDR2.AppearanceCell.Options.UseBackColor = true;
            this.colADDR2.Caption = "나머지주소";
            this.colADDR2.FieldName = "ADDR2";
            this.colADDR2.Name = "colADDR2";
            this.colADDR2.Visible = true;
            this.colADDR2.VisibleIndex = 18;
            this.colADDR2.Width = 50;
            // 
            // colZIP_NO
            // 
            this.colZIP_NO.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colZIP_NO.AppearanceCell.Options.UseBackColor = true;
            this.colZIP_NO.Caption = "우편번호";
            this.colZIP_NO.FieldName = "ZIP_NO";
            this.colZIP_NO.Name = "colZIP_NO";
            this.colZIP_NO.Visible = true;
            this.colZIP_NO.VisibleIndex = 19;
            this.colZIP_NO.Width = 50;
            // 
            // colTEL_NO
            // 
            this.colTEL_NO.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colTEL_NO.AppearanceCell.Options.UseBackColor = true;
            this.colTEL_NO.Caption = "전화번호";
            this.colTEL_NO.FieldName = "TEL_NO";
            this.colTEL_NO.Name = "colTEL_NO";
            this.colTEL_NO.Visible = true;
            this.colTEL_NO.VisibleIndex = 20;
            this.colTEL_NO.Width = 50;
            // 
            // colTEL_NO2
            // 
            this.colTEL_NO2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colTEL_NO2.AppearanceCell.Options.UseBackColor = true;
            this.colTEL_NO2.Caption = "전화번호2";
            this.colTEL_NO2.FieldName = "TEL_NO2";
            this.colTEL_NO2.Name = "colTEL_NO2";
            this.colTEL_NO2.Visible = true;
            this.colTEL_NO2.VisibleIndex = 21;
            this.colTEL_NO2.Width = 50;
            // 
            // colPM_REMK2
            // 
            this.colPM_REMK2.AppearanceCell.BackColor = System.Drawing.Color.Khaki;
            this.colPM_REMK2.AppearanceCell.Options.UseBackColor = true;
            this.colPM_REMK2.Caption = "택배비고";
            this.colPM_REMK2.FieldName = "PM_REMK2";
            this.colPM_REMK2.Name = "colPM_REMK2";
            this.colPM_REMK2.Visible = true;
            this.colPM_REMK2.VisibleIndex = 22;
            this.colPM_REMK2.Width = 50;
            // 
            // rdo_MatchGb
            // 
            this.rdo_MatchGb.EditValue = "N";
            this.rdo_MatchGb.EnterMoveNextControl = true;
            this.rdo_MatchGb.Location = new System.Drawing.Point(530, 89);
            this.rdo_MatchGb.MinimumSize = new System.Drawing.Size(250, 0);
            this.rdo_MatchGb.Name = "rdo_MatchGb";
            this.rdo_MatchGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_MatchGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_MatchGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_MatchGb.Properties.Columns = 3;
            this.rdo_MatchGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_MatchGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "물류코드기준"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "출판사코드기준")});
            this.rdo_MatchGb.Size = new System.Drawing.Size(250, 26);
            this.rdo_MatchGb.StyleController = this.layoutControl1;
            this.rdo_MatchGb.TabIndex = 5;
            this.rdo_MatchGb.SelectedIndexChanged += new System.EventHandler(this.rdo_MatchGb_SelectedIndexChanged);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.Font = new System.Drawing.Font("맑은 고딕", 8F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.Blue;
            this.labelControl11.Appearance.Options.UseFont = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(375, 149);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(446, 26);
            this.labelControl11.StyleController = this.layoutControl1;
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "* 매출처코드, 도서코드 더블클릭 시 매칭서점, 바코드ㆍ매칭도서 기준으로 개별매칭\r\n* 서점, 받는사람,주소,상세주소 기준으로 전표 나뉘어집니다.";
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(90, 119);
            this.lue_BesongGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(131, 26);
            this.lue_BesongGb.StyleController = this.layoutControl1;
            this.lue_BesongGb.TabIndex = 40;
            // 
            // btn_Excel
            // 
            this.btn_Excel.Location = new System.Drawing.Point(13, 13);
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
            this.lbl_topMsg.Size = new System.Drawing.Size(1202, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.simpleSeparator1,
            this.Root1,
            this.layoutControlItem5,
            this.Root2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1548, 653);
            this.Root.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1528, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // Root1
            // 
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.마스터정보,
            this.엑셀주문변환,
            this.emptySpaceItem1});
            this.Root1.Location = new System.Drawing.Point(0, 39);
            this.Root1.Name = "Root1";
            this.Root1.OptionsItemText.TextToControlDistance = 3;
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root1.Size = new System.Drawing.Size(1528, 141);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // 마스터정보
            // 
            this.마스터정보.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem27,
            this.layoutControlItem3,
            this.layoutControlItem29,
            this.layoutControlItem51,
            this.layoutControlItem22,
            this.layoutControlItem6,
            this.layoutControlItem2,
            this.layoutControlItem8});
            this.마스터정보.Location = new System.Drawing.Point(0, 0);
            this.마스터정보.Name = "마스터정보";
            this.마스터정보.Size = new System.Drawing.Size(824, 139);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_SublDate1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "수금일자";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "주문일자";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_JgGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "창고";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lue_BesongGb;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "계정코드";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "배송구분";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_PmRemk;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "비고";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rdo_MatchGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(350, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(450, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "서점ㆍ도서 매칭기준";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(150, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.progressBarControl2;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem22.Location = new System.Drawing.Point(650, 30);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(54, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem22.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem5";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem22.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_bookMatch;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem6.Location = new System.Drawing.Point(350, 30);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem6.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem11";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.labelControl11;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem2.Location = new System.Drawing.Point(350, 60);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(450, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(450, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem16";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.btn_InsJumun;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem8.Location = new System.Drawing.Point(500, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem8.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "layoutControlItem11";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // 엑셀주문변환
            // 
            this.엑셀주문변환.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem38,
            this.layoutControlItem20,
            this.layoutControlItem81,
            this.layoutControlItem16,
            this.layoutControlItem1,
            this.layoutControlItem7});
            this.엑셀주문변환.Location = new System.Drawing.Point(824, 0);
            this.엑셀주문변환.Name = "엑셀주문변환";
            this.엑셀주문변환.Size = new System.Drawing.Size(374, 139);
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.btn_filePath;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(50, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_filePath;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "파일선택";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem81.Control = this.cb_sheet_list;
            this.layoutControlItem81.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem81.CustomizationFormText = "최종배송형태";
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem81.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.Text = "Sheet";
            this.layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem81.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.btn_Trans;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem16.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem16.Size = new System.Drawing.Size(140, 60);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "layoutControlItem11";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.simpleButton1;
            this.layoutControlItem1.Location = new System.Drawing.Point(100, 60);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.popupContainerEdit1;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "샘플보기";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "샘플보기";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(1198, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(328, 139);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gc_P114_BACKUP;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem5.Size = new System.Drawing.Size(1528, 453);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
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
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem14,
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
            this.Root2.Size = new System.Drawing.Size(1528, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.btn_Excel;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem5";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btn_Clear;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem12.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem6";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem14.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem14.Control = this.lbl_topMsg;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem14.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(1206, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem14.Text = "layoutControlItem31";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(1446, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(1366, 0);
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
            // P114_BACKUP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1548, 653);
            this.Controls.Add(this.layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P114_BACKUP";
            this.Text = "P114_BACKUP";
            this.Load += new System.EventHandler(this.P114_BACKUP_Load);
            this.Shown += new System.EventHandler(this.P114_BACKUP_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.progressBarControl2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_P114_BACKUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_P114_BACKUP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpbtn_Delete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rptxt_number)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_MatchGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.마스터정보)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.엑셀주문변환)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.DateEdit txt_SublDate1;
        private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraEditors.LookUpEdit cb_sheet_list;
        private DevExpress.XtraEditors.TextEdit txt_filePath;
        private DevExpress.XtraEditors.SimpleButton btn_filePath;
        private DevExpress.XtraEditors.SimpleButton btn_Trans;
        private DevExpress.XtraEditors.PopupContainerEdit popupContainerEdit1;
        private DevExpress.XtraEditors.SimpleButton btn_bookMatch;
        private DevExpress.XtraEditors.ProgressBarControl progressBarControl2;
        private DevExpress.XtraEditors.SimpleButton btn_InsJumun;
        private DevExpress.XtraLayout.LayoutControlGroup Root1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem81;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraGrid.GridControl gc_P114_BACKUP;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_P114_BACKUP;
        private DevExpress.XtraGrid.Columns.GridColumn colSEQ;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colBK_NM;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_text;
        private DevExpress.XtraGrid.Columns.GridColumn colBAR_CD;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_DANGA;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit rptxt_number;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colOUT_RATE;
        private DevExpress.XtraGrid.Columns.GridColumn colOD_AMT;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colMATCH_REMK;
        private DevExpress.XtraGrid.Columns.GridColumn colBtnDelete;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rpbtn_Delete;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM2;
        private DevExpress.XtraGrid.Columns.GridColumn colADDR1;
        private DevExpress.XtraGrid.Columns.GridColumn colADDR2;
        private DevExpress.XtraGrid.Columns.GridColumn colZIP_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colTEL_NO2;
        private DevExpress.XtraGrid.Columns.GridColumn colPM_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn colMETAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colMECUST_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colMATCH_REMK2;
        private DevExpress.XtraGrid.Columns.GridColumn colEBSTAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colCUSTBK_CD;
        private DevExpress.XtraEditors.RadioGroup rdo_MatchGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_Clear;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlGroup 마스터정보;
        private DevExpress.XtraLayout.LayoutControlGroup 엑셀주문변환;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
