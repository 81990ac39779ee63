namespace DorviRen.Forms.P0
{
    partial class P013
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txtSalesNo = new DevExpress.XtraEditors.TextEdit();
            this.txtSName = new DevExpress.XtraEditors.TextEdit();
            this.txtHTel = new DevExpress.XtraEditors.TextEdit();
            this.txtMTel = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.txtZipCd = new DevExpress.XtraEditors.TextEdit();
            this.txtAddr1 = new DevExpress.XtraEditors.TextEdit();
            this.txtAddr2 = new DevExpress.XtraEditors.TextEdit();
            this.txtPasswd = new DevExpress.XtraEditors.TextEdit();
            this.btnSaveSales = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchAddr = new DevExpress.XtraEditors.SimpleButton();
            this.btnChangePw = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grpAuth = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gcP013Group = new DevExpress.XtraGrid.GridControl();
            this.gvP013Group = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGroupCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGroupViewYn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpchkViewYn = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcP013Menu = new DevExpress.XtraGrid.GridControl();
            this.gvP013Menu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMenuCd = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenuNm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMenuViewYn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpchkViewYn1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMenuInsYn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpchkInsYn1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMenuModYn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpchkModYn1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colMenuDelYn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpchkDelYn1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gcP013Sales = new DevExpress.XtraGrid.GridControl();
            this.gvP013Sales = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSALES_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSNAME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_New = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnClear = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBtnDelete = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAuth = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAuth)).BeginInit();
            this.grpAuth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcP013Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP013Group)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkViewYn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP013Menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP013Menu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkViewYn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkInsYn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkModYn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkDelYn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP013Sales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP013Sales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnClear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.grpAuth);
            this.layoutControl1.Controls.Add(this.gcP013Sales);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_New);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-704, 266, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1273, 627);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl3);
            this.groupControl2.Location = new System.Drawing.Point(12, 266);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(324, 349);
            this.groupControl2.TabIndex = 8;
            this.groupControl2.Text = "사원정보";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txtSalesNo);
            this.layoutControl3.Controls.Add(this.txtSName);
            this.layoutControl3.Controls.Add(this.txtHTel);
            this.layoutControl3.Controls.Add(this.txtMTel);
            this.layoutControl3.Controls.Add(this.txtEmail);
            this.layoutControl3.Controls.Add(this.txtZipCd);
            this.layoutControl3.Controls.Add(this.txtAddr1);
            this.layoutControl3.Controls.Add(this.txtAddr2);
            this.layoutControl3.Controls.Add(this.txtPasswd);
            this.layoutControl3.Controls.Add(this.btnSaveSales);
            this.layoutControl3.Controls.Add(this.btnSearchAddr);
            this.layoutControl3.Controls.Add(this.btnChangePw);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(320, 320);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txtSalesNo
            // 
            this.txtSalesNo.EnterMoveNextControl = true;
            this.txtSalesNo.Location = new System.Drawing.Point(77, 12);
            this.txtSalesNo.Name = "txtSalesNo";
            this.txtSalesNo.Properties.AutoHeight = false;
            this.txtSalesNo.Size = new System.Drawing.Size(81, 26);
            this.txtSalesNo.StyleController = this.layoutControl3;
            this.txtSalesNo.TabIndex = 30;
            this.txtSalesNo.Leave += new System.EventHandler(this.txtSalesNo_Leave);
            // 
            // txtSName
            // 
            this.txtSName.EnterMoveNextControl = true;
            this.txtSName.Location = new System.Drawing.Point(77, 42);
            this.txtSName.Name = "txtSName";
            this.txtSName.Properties.AutoHeight = false;
            this.txtSName.Size = new System.Drawing.Size(81, 26);
            this.txtSName.StyleController = this.layoutControl3;
            this.txtSName.TabIndex = 30;
            // 
            // txtHTel
            // 
            this.txtHTel.EnterMoveNextControl = true;
            this.txtHTel.Location = new System.Drawing.Point(77, 102);
            this.txtHTel.Name = "txtHTel";
            this.txtHTel.Properties.AutoHeight = false;
            this.txtHTel.Size = new System.Drawing.Size(131, 26);
            this.txtHTel.StyleController = this.layoutControl3;
            this.txtHTel.TabIndex = 30;
            // 
            // txtMTel
            // 
            this.txtMTel.EnterMoveNextControl = true;
            this.txtMTel.Location = new System.Drawing.Point(77, 132);
            this.txtMTel.Name = "txtMTel";
            this.txtMTel.Properties.AutoHeight = false;
            this.txtMTel.Size = new System.Drawing.Size(131, 26);
            this.txtMTel.StyleController = this.layoutControl3;
            this.txtMTel.TabIndex = 30;
            // 
            // txtEmail
            // 
            this.txtEmail.EnterMoveNextControl = true;
            this.txtEmail.Location = new System.Drawing.Point(77, 162);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.AutoHeight = false;
            this.txtEmail.Size = new System.Drawing.Size(231, 26);
            this.txtEmail.StyleController = this.layoutControl3;
            this.txtEmail.TabIndex = 30;
            // 
            // txtZipCd
            // 
            this.txtZipCd.Location = new System.Drawing.Point(77, 192);
            this.txtZipCd.Name = "txtZipCd";
            this.txtZipCd.Properties.AutoHeight = false;
            this.txtZipCd.Properties.ReadOnly = true;
            this.txtZipCd.Size = new System.Drawing.Size(61, 26);
            this.txtZipCd.StyleController = this.layoutControl3;
            this.txtZipCd.TabIndex = 30;
            this.txtZipCd.TabStop = false;
            // 
            // txtAddr1
            // 
            this.txtAddr1.Location = new System.Drawing.Point(77, 222);
            this.txtAddr1.Name = "txtAddr1";
            this.txtAddr1.Properties.AutoHeight = false;
            this.txtAddr1.Size = new System.Drawing.Size(231, 26);
            this.txtAddr1.StyleController = this.layoutControl3;
            this.txtAddr1.TabIndex = 30;
            // 
            // txtAddr2
            // 
            this.txtAddr2.Location = new System.Drawing.Point(77, 252);
            this.txtAddr2.Name = "txtAddr2";
            this.txtAddr2.Properties.AutoHeight = false;
            this.txtAddr2.Size = new System.Drawing.Size(231, 26);
            this.txtAddr2.StyleController = this.layoutControl3;
            this.txtAddr2.TabIndex = 30;
            // 
            // txtPasswd
            // 
            this.txtPasswd.EnterMoveNextControl = true;
            this.txtPasswd.Location = new System.Drawing.Point(77, 72);
            this.txtPasswd.Name = "txtPasswd";
            this.txtPasswd.Properties.AutoHeight = false;
            this.txtPasswd.Properties.UseSystemPasswordChar = true;
            this.txtPasswd.Size = new System.Drawing.Size(81, 26);
            this.txtPasswd.StyleController = this.layoutControl3;
            this.txtPasswd.TabIndex = 30;
            // 
            // btnSaveSales
            // 
            this.btnSaveSales.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSaveSales.Location = new System.Drawing.Point(232, 282);
            this.btnSaveSales.Name = "btnSaveSales";
            this.btnSaveSales.Size = new System.Drawing.Size(76, 26);
            this.btnSaveSales.StyleController = this.layoutControl3;
            this.btnSaveSales.TabIndex = 4;
            this.btnSaveSales.Tag = "Save";
            this.btnSaveSales.Text = "사원저장";
            this.btnSaveSales.Click += new System.EventHandler(this.btnSaveSales_Click);
            // 
            // btnSearchAddr
            // 
            this.btnSearchAddr.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSearchAddr.Location = new System.Drawing.Point(142, 192);
            this.btnSearchAddr.Name = "btnSearchAddr";
            this.btnSearchAddr.Size = new System.Drawing.Size(76, 26);
            this.btnSearchAddr.StyleController = this.layoutControl3;
            this.btnSearchAddr.TabIndex = 4;
            this.btnSearchAddr.Tag = "Save";
            this.btnSearchAddr.Text = "주소검색";
            this.btnSearchAddr.Click += new System.EventHandler(this.btnSearchAddr_Click);
            // 
            // btnChangePw
            // 
            this.btnChangePw.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnChangePw.Location = new System.Drawing.Point(162, 72);
            this.btnChangePw.Name = "btnChangePw";
            this.btnChangePw.Size = new System.Drawing.Size(46, 26);
            this.btnChangePw.StyleController = this.layoutControl3;
            this.btnChangePw.TabIndex = 4;
            this.btnChangePw.TabStop = false;
            this.btnChangePw.Tag = "Save";
            this.btnChangePw.Text = "변경";
            this.btnChangePw.Click += new System.EventHandler(this.btnChangePw_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem43,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem7,
            this.layoutControlItem18,
            this.emptySpaceItem1,
            this.layoutControlItem19,
            this.emptySpaceItem3,
            this.layoutControlItem21});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Size = new System.Drawing.Size(320, 320);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem43.Control = this.txtSalesNo;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "비고";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem43.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "사원코드";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txtHTel;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "비고";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "전화번호";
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
            this.layoutControlItem9.Control = this.txtMTel;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "비고";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "휴대폰";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txtEmail;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "비고";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "이메일";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txtZipCd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "우편번호";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txtAddr1;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "주소";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txtAddr2;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "비고";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "상세주소";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txtPasswd;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "비고";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "PW";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txtSName;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "비고";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "사원명";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.btnSaveSales;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem18.Location = new System.Drawing.Point(220, 270);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem7";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 270);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(220, 30);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.btnSearchAddr;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem19.Location = new System.Drawing.Point(130, 180);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "layoutControlItem7";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(210, 180);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(90, 30);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.btnChangePw;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem21.Location = new System.Drawing.Point(150, 60);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem7";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem21.TextVisible = false;
            // 
            // grpAuth
            // 
            this.grpAuth.Controls.Add(this.layoutControl2);
            this.grpAuth.Location = new System.Drawing.Point(340, 51);
            this.grpAuth.Name = "grpAuth";
            this.grpAuth.Size = new System.Drawing.Size(654, 564);
            this.grpAuth.TabIndex = 7;
            this.grpAuth.Text = "사원별 권한관리";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gcP013Group);
            this.layoutControl2.Controls.Add(this.gcP013Menu);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 27);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(650, 535);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gcP013Group
            // 
            this.gcP013Group.Location = new System.Drawing.Point(12, 12);
            this.gcP013Group.MainView = this.gvP013Group;
            this.gcP013Group.Name = "gcP013Group";
            this.gcP013Group.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpchkViewYn});
            this.gcP013Group.Size = new System.Drawing.Size(216, 511);
            this.gcP013Group.TabIndex = 9;
            this.gcP013Group.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP013Group});
            // 
            // gvP013Group
            // 
            this.gvP013Group.ColumnPanelRowHeight = 45;
            this.gvP013Group.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGroupCd,
            this.colGroupNm,
            this.colGroupViewYn});
            this.gvP013Group.GridControl = this.gcP013Group;
            this.gvP013Group.Name = "gvP013Group";
            this.gvP013Group.OptionsView.ShowGroupPanel = false;
            this.gvP013Group.OptionsView.ShowIndicator = false;
            this.gvP013Group.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gvP013Group_CustomDrawColumnHeader);
            this.gvP013Group.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvP013Group_RowCellStyle);
            this.gvP013Group.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvP013Group_FocusedRowChanged);
            this.gvP013Group.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvP013Group_CellValueChanged);
            this.gvP013Group.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvP013Group_MouseDown);
            this.gvP013Group.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvP013Group_MouseUp);
            // 
            // colGroupCd
            // 
            this.colGroupCd.Caption = "그룹코드";
            this.colGroupCd.FieldName = "MENU_ID";
            this.colGroupCd.Name = "colGroupCd";
            this.colGroupCd.OptionsColumn.AllowEdit = false;
            this.colGroupCd.OptionsColumn.AllowSize = false;
            this.colGroupCd.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colGroupCd.OptionsColumn.FixedWidth = true;
            this.colGroupCd.Tag = "";
            this.colGroupCd.Width = 103;
            // 
            // colGroupNm
            // 
            this.colGroupNm.Caption = "그룹명";
            this.colGroupNm.FieldName = "PGM_TITLE";
            this.colGroupNm.Name = "colGroupNm";
            this.colGroupNm.OptionsColumn.AllowEdit = false;
            this.colGroupNm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colGroupNm.Visible = true;
            this.colGroupNm.VisibleIndex = 0;
            this.colGroupNm.Width = 159;
            // 
            // colGroupViewYn
            // 
            this.colGroupViewYn.AppearanceHeader.Options.UseTextOptions = true;
            this.colGroupViewYn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colGroupViewYn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colGroupViewYn.Caption = "보기";
            this.colGroupViewYn.ColumnEdit = this.rpchkViewYn;
            this.colGroupViewYn.FieldName = "VIEW_YN";
            this.colGroupViewYn.Name = "colGroupViewYn";
            this.colGroupViewYn.OptionsColumn.AllowSize = false;
            this.colGroupViewYn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colGroupViewYn.OptionsColumn.FixedWidth = true;
            this.colGroupViewYn.Visible = true;
            this.colGroupViewYn.VisibleIndex = 1;
            this.colGroupViewYn.Width = 50;
            // 
            // rpchkViewYn
            // 
            this.rpchkViewYn.AutoHeight = false;
            this.rpchkViewYn.Name = "rpchkViewYn";
            this.rpchkViewYn.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpchkViewYn.ValueChecked = "Y";
            this.rpchkViewYn.ValueUnchecked = "N";
            // 
            // gcP013Menu
            // 
            this.gcP013Menu.Location = new System.Drawing.Point(232, 12);
            this.gcP013Menu.MainView = this.gvP013Menu;
            this.gcP013Menu.Name = "gcP013Menu";
            this.gcP013Menu.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rpchkViewYn1,
            this.rpchkInsYn1,
            this.rpchkModYn1,
            this.rpchkDelYn1});
            this.gcP013Menu.Size = new System.Drawing.Size(406, 511);
            this.gcP013Menu.TabIndex = 9;
            this.gcP013Menu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP013Menu});
            // 
            // gvP013Menu
            // 
            this.gvP013Menu.ColumnPanelRowHeight = 45;
            this.gvP013Menu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMenuCd,
            this.colMenuNm,
            this.colMenuViewYn,
            this.colMenuInsYn,
            this.colMenuModYn,
            this.colMenuDelYn});
            this.gvP013Menu.GridControl = this.gcP013Menu;
            this.gvP013Menu.Name = "gvP013Menu";
            this.gvP013Menu.OptionsView.ShowGroupPanel = false;
            this.gvP013Menu.OptionsView.ShowIndicator = false;
            this.gvP013Menu.CustomDrawColumnHeader += new DevExpress.XtraGrid.Views.Grid.ColumnHeaderCustomDrawEventHandler(this.gvP013Menu_CustomDrawColumnHeader);
            this.gvP013Menu.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvP013Menu_RowCellStyle);
            this.gvP013Menu.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvP013Menu_CellValueChanged);
            this.gvP013Menu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.gvP013Menu_MouseDown);
            this.gvP013Menu.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gvP013Menu_MouseUp);
            // 
            // colMenuCd
            // 
            this.colMenuCd.Caption = "메뉴코드";
            this.colMenuCd.FieldName = "PGM_ID";
            this.colMenuCd.Name = "colMenuCd";
            this.colMenuCd.OptionsColumn.AllowEdit = false;
            this.colMenuCd.Tag = "";
            this.colMenuCd.Width = 106;
            // 
            // colMenuNm
            // 
            this.colMenuNm.Caption = "메뉴명";
            this.colMenuNm.FieldName = "PGM_TITLE";
            this.colMenuNm.Name = "colMenuNm";
            this.colMenuNm.OptionsColumn.AllowEdit = false;
            this.colMenuNm.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMenuNm.Visible = true;
            this.colMenuNm.VisibleIndex = 0;
            this.colMenuNm.Width = 106;
            // 
            // colMenuViewYn
            // 
            this.colMenuViewYn.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenuViewYn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenuViewYn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colMenuViewYn.Caption = "보기";
            this.colMenuViewYn.ColumnEdit = this.rpchkViewYn1;
            this.colMenuViewYn.FieldName = "VIEW_YN";
            this.colMenuViewYn.Name = "colMenuViewYn";
            this.colMenuViewYn.OptionsColumn.AllowSize = false;
            this.colMenuViewYn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMenuViewYn.OptionsColumn.FixedWidth = true;
            this.colMenuViewYn.Visible = true;
            this.colMenuViewYn.VisibleIndex = 1;
            this.colMenuViewYn.Width = 50;
            // 
            // rpchkViewYn1
            // 
            this.rpchkViewYn1.AutoHeight = false;
            this.rpchkViewYn1.Name = "rpchkViewYn1";
            this.rpchkViewYn1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpchkViewYn1.ValueChecked = "Y";
            this.rpchkViewYn1.ValueUnchecked = "N";
            // 
            // colMenuInsYn
            // 
            this.colMenuInsYn.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenuInsYn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenuInsYn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colMenuInsYn.Caption = "입력";
            this.colMenuInsYn.ColumnEdit = this.rpchkInsYn1;
            this.colMenuInsYn.FieldName = "INS_YN";
            this.colMenuInsYn.Name = "colMenuInsYn";
            this.colMenuInsYn.OptionsColumn.AllowSize = false;
            this.colMenuInsYn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMenuInsYn.OptionsColumn.FixedWidth = true;
            this.colMenuInsYn.Visible = true;
            this.colMenuInsYn.VisibleIndex = 2;
            this.colMenuInsYn.Width = 50;
            // 
            // rpchkInsYn1
            // 
            this.rpchkInsYn1.AutoHeight = false;
            this.rpchkInsYn1.Name = "rpchkInsYn1";
            this.rpchkInsYn1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpchkInsYn1.ValueChecked = "Y";
            this.rpchkInsYn1.ValueUnchecked = "N";
            // 
            // colMenuModYn
            // 
            this.colMenuModYn.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenuModYn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenuModYn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colMenuModYn.Caption = "수정";
            this.colMenuModYn.ColumnEdit = this.rpchkModYn1;
            this.colMenuModYn.FieldName = "MOD_YN";
            this.colMenuModYn.Name = "colMenuModYn";
            this.colMenuModYn.OptionsColumn.AllowSize = false;
            this.colMenuModYn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMenuModYn.OptionsColumn.FixedWidth = true;
            this.colMenuModYn.Visible = true;
            this.colMenuModYn.VisibleIndex = 3;
            this.colMenuModYn.Width = 50;
            // 
            // rpchkModYn1
            // 
            this.rpchkModYn1.AutoHeight = false;
            this.rpchkModYn1.Name = "rpchkModYn1";
            this.rpchkModYn1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpchkModYn1.ValueChecked = "Y";
            this.rpchkModYn1.ValueUnchecked = "N";
            // 
            // colMenuDelYn
            // 
            this.colMenuDelYn.AppearanceHeader.Options.UseTextOptions = true;
            this.colMenuDelYn.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colMenuDelYn.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.colMenuDelYn.Caption = "삭제";
            this.colMenuDelYn.ColumnEdit = this.rpchkDelYn1;
            this.colMenuDelYn.FieldName = "DEL_YN";
            this.colMenuDelYn.Name = "colMenuDelYn";
            this.colMenuDelYn.OptionsColumn.AllowSize = false;
            this.colMenuDelYn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.colMenuDelYn.OptionsColumn.FixedWidth = true;
            this.colMenuDelYn.Visible = true;
            this.colMenuDelYn.VisibleIndex = 4;
            this.colMenuDelYn.Width = 50;
            // 
            // rpchkDelYn1
            // 
            this.rpchkDelYn1.AutoHeight = false;
            this.rpchkDelYn1.Name = "rpchkDelYn1";
            this.rpchkDelYn1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.rpchkDelYn1.ValueChecked = "Y";
            this.rpchkDelYn1.ValueUnchecked = "N";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.layoutControlItem17});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(650, 535);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.gcP013Group;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(220, 0);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(220, 515);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(220, 515);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gcP013Menu;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem17.Location = new System.Drawing.Point(220, 0);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(410, 0);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(410, 515);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(410, 515);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "layoutControlItem16";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem17.TextVisible = false;
            // 
            // gcP013Sales
            // 
            this.gcP013Sales.Location = new System.Drawing.Point(12, 51);
            this.gcP013Sales.MainView = this.gvP013Sales;
            this.gcP013Sales.Name = "gcP013Sales";
            this.gcP013Sales.Size = new System.Drawing.Size(324, 211);
            this.gcP013Sales.TabIndex = 6;
            this.gcP013Sales.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvP013Sales});
            // 
            // gvP013Sales
            // 
            this.gvP013Sales.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSALES_NO,
            this.colSNAME});
            this.gvP013Sales.GridControl = this.gcP013Sales;
            this.gvP013Sales.Name = "gvP013Sales";
            this.gvP013Sales.OptionsView.ShowGroupPanel = false;
            this.gvP013Sales.OptionsView.ShowIndicator = false;
            this.gvP013Sales.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvP013Sales_FocusedRowChanged);
            // 
            // colSALES_NO
            // 
            this.colSALES_NO.Caption = "사원코드";
            this.colSALES_NO.FieldName = "SALES_NO";
            this.colSALES_NO.Name = "colSALES_NO";
            this.colSALES_NO.OptionsColumn.AllowEdit = false;
            this.colSALES_NO.Visible = true;
            this.colSALES_NO.VisibleIndex = 0;
            this.colSALES_NO.Width = 102;
            // 
            // colSNAME
            // 
            this.colSNAME.Caption = "사원명";
            this.colSNAME.FieldName = "SNAME";
            this.colSNAME.Name = "colSNAME";
            this.colSNAME.OptionsColumn.AllowEdit = false;
            this.colSNAME.Visible = true;
            this.colSNAME.VisibleIndex = 1;
            this.colSNAME.Width = 220;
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
            // btn_New
            // 
            this.btn_New.Location = new System.Drawing.Point(173, 13);
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new System.Drawing.Size(76, 26);
            this.btn_New.StyleController = this.layoutControl1;
            this.btn_New.TabIndex = 3;
            this.btn_New.Tag = "Clear";
            this.btn_New.Text = "초기화\r\n[F3]";
            this.btn_New.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(430, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(253, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.lciAuth,
            this.layoutControlItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1256, 637);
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
            this.lciBtnClear,
            this.layoutControlItem31,
            this.lciBtnDelete,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10,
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
            this.Root2.Size = new System.Drawing.Size(1236, 32);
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
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // lciBtnClear
            // 
            this.lciBtnClear.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.lciBtnClear.AppearanceItemCaption.Options.UseFont = true;
            this.lciBtnClear.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.lciBtnClear.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.lciBtnClear.Control = this.btn_New;
            this.lciBtnClear.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciBtnClear.CustomizationFormText = "layoutControlItem6";
            this.lciBtnClear.Location = new System.Drawing.Point(160, 0);
            this.lciBtnClear.MaxSize = new System.Drawing.Size(80, 30);
            this.lciBtnClear.MinSize = new System.Drawing.Size(80, 30);
            this.lciBtnClear.Name = "lciBtnClear";
            this.lciBtnClear.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lciBtnClear.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.lciBtnClear.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lciBtnClear.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.lciBtnClear.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lciBtnClear.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.lciBtnClear.Size = new System.Drawing.Size(80, 30);
            this.lciBtnClear.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBtnClear.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnClear.TextVisible = false;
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
            this.layoutControlItem31.Size = new System.Drawing.Size(434, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // lciBtnDelete
            // 
            this.lciBtnDelete.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.lciBtnDelete.AppearanceItemCaption.Options.UseFont = true;
            this.lciBtnDelete.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.lciBtnDelete.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.lciBtnDelete.Control = this.btn_Delete;
            this.lciBtnDelete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciBtnDelete.CustomizationFormText = "layoutControlItem7";
            this.lciBtnDelete.Location = new System.Drawing.Point(240, 0);
            this.lciBtnDelete.MaxSize = new System.Drawing.Size(80, 30);
            this.lciBtnDelete.MinSize = new System.Drawing.Size(80, 30);
            this.lciBtnDelete.Name = "lciBtnDelete";
            this.lciBtnDelete.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.lciBtnDelete.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.lciBtnDelete.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.lciBtnDelete.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.lciBtnDelete.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.lciBtnDelete.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.lciBtnDelete.Size = new System.Drawing.Size(80, 30);
            this.lciBtnDelete.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBtnDelete.Text = "layoutControlItem7";
            this.lciBtnDelete.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnDelete.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1154, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1074, 0);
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
            this.emptySpaceItem8.Location = new System.Drawing.Point(994, 0);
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
            this.emptySpaceItem9.Location = new System.Drawing.Point(914, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(834, 0);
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
            this.emptySpaceItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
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
            this.simpleSeparator1.Size = new System.Drawing.Size(1236, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcP013Sales;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(328, 215);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(328, 215);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(328, 215);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // lciAuth
            // 
            this.lciAuth.Control = this.grpAuth;
            this.lciAuth.Location = new System.Drawing.Point(328, 39);
            this.lciAuth.MaxSize = new System.Drawing.Size(658, 568);
            this.lciAuth.MinSize = new System.Drawing.Size(658, 568);
            this.lciAuth.Name = "lciAuth";
            this.lciAuth.Size = new System.Drawing.Size(658, 568);
            this.lciAuth.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAuth.TextSize = new System.Drawing.Size(0, 0);
            this.lciAuth.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.groupControl2;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 254);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(328, 353);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(328, 353);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(328, 353);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(986, 39);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(250, 568);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 607);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(1236, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // P013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1273, 627);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P013";
            this.Text = "P013";
            this.Load += new System.EventHandler(this.P013_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAddr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPasswd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAuth)).EndInit();
            this.grpAuth.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcP013Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP013Group)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkViewYn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP013Menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP013Menu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkViewYn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkInsYn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkModYn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpchkDelYn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcP013Sales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvP013Sales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnClear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.SimpleButton btn_New;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnClear;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnDelete;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.GridControl gcP013Sales;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP013Sales;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.GroupControl grpAuth;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciAuth;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn colSALES_NO;
        private DevExpress.XtraGrid.Columns.GridColumn colSNAME;
        private DevExpress.XtraEditors.TextEdit txtSalesNo;
        private DevExpress.XtraEditors.TextEdit txtSName;
        private DevExpress.XtraEditors.TextEdit txtHTel;
        private DevExpress.XtraEditors.TextEdit txtMTel;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtZipCd;
        private DevExpress.XtraEditors.TextEdit txtAddr1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit txtAddr2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit txtPasswd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraGrid.GridControl gcP013Group;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP013Group;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.SimpleButton btnSaveSales;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupCd;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupNm;
        private DevExpress.XtraGrid.Columns.GridColumn colGroupViewYn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpchkViewYn;
        private DevExpress.XtraGrid.GridControl gcP013Menu;
        private DevExpress.XtraGrid.Views.Grid.GridView gvP013Menu;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuCd;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuNm;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuViewYn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpchkViewYn1;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuInsYn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpchkInsYn1;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuModYn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpchkModYn1;
        private DevExpress.XtraGrid.Columns.GridColumn colMenuDelYn;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit rpchkDelYn1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.SimpleButton btnSearchAddr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.SimpleButton btnChangePw;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
    }
}
