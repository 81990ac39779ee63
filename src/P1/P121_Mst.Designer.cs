namespace DorviRen.Forms.P1
{
    partial class P121_Mst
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

        private void InitializeComponent()
        {
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_MeGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_BesongCd = new DevExpress.XtraEditors.LookUpEdit();
            this.chk_ExGb2 = new DevExpress.XtraEditors.CheckEdit();
            this.txt_SublDate = new DevExpress.XtraEditors.DateEdit();
            this.lue_SublGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_sublNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_OldMetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_OldpmRemk = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup41 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.grp_BesongInfo = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_TelNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_BesongName = new DevExpress.XtraEditors.TextEdit();
            this.txt_ZipNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_HandNo = new DevExpress.XtraEditors.TextEdit();
            this.btnAddr = new DevExpress.XtraEditors.SimpleButton();
            this.txt_PmRemk2 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ExGb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldMetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldpmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_BesongInfo)).BeginInit();
            this.grp_BesongInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BesongName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZipNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.layoutControl4);
            this.layoutControl1.Controls.Add(this.layoutControl2);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2692, 272, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(536, 538);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.btn_Save);
            this.layoutControl4.Controls.Add(this.lbl_topMsg);
            this.layoutControl4.Location = new System.Drawing.Point(12, 12);
            this.layoutControl4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-851, 0, 650, 400);
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(512, 36);
            this.layoutControl4.TabIndex = 5;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(3, 3);
            this.btn_Save.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl4;
            this.btn_Save.TabIndex = 7;
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(83, 9);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(346, 17);
            this.lbl_topMsg.StyleController = this.layoutControl4;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem49,
            this.layoutControlItem31,
            this.emptySpaceItem6});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(512, 36);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new System.Drawing.Size(80, 34);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(350, 34);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(430, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 34);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem8";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.groupControl11);
            this.layoutControl2.Controls.Add(this.grp_BesongInfo);
            this.layoutControl2.Controls.Add(this.txt_PmRemk);
            this.layoutControl2.Location = new System.Drawing.Point(12, 52);
            this.layoutControl2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2568, 211, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(512, 474);
            this.layoutControl2.TabIndex = 4;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.layoutControl5);
            this.groupControl11.Location = new System.Drawing.Point(3, 3);
            this.groupControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(506, 206);
            this.groupControl11.TabIndex = 4;
            this.groupControl11.Text = "마스터정보";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.labelControl11);
            this.layoutControl5.Controls.Add(this.btn_Custme);
            this.layoutControl5.Controls.Add(this.txt_MecustNm);
            this.layoutControl5.Controls.Add(this.txt_MetaxNo);
            this.layoutControl5.Controls.Add(this.lue_MeGb);
            this.layoutControl5.Controls.Add(this.lue_BesongGb);
            this.layoutControl5.Controls.Add(this.lue_BesongCd);
            this.layoutControl5.Controls.Add(this.chk_ExGb2);
            this.layoutControl5.Controls.Add(this.txt_SublDate);
            this.layoutControl5.Controls.Add(this.lue_SublGb);
            this.layoutControl5.Controls.Add(this.txt_sublNo);
            this.layoutControl5.Controls.Add(this.txt_OldMetaxNo);
            this.layoutControl5.Controls.Add(this.txt_OldpmRemk);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(2, 27);
            this.layoutControl5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(545, 374, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup41;
            this.layoutControl5.Size = new System.Drawing.Size(502, 177);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.Red;
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Location = new System.Drawing.Point(249, 63);
            this.labelControl11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(40, 26);
            this.labelControl11.StyleController = this.layoutControl5;
            this.labelControl11.TabIndex = 41;
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(338, 33);
            this.btn_Custme.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl5;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.TabStop = false;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custme_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(68, 33);
            this.txt_MecustNm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl5;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(263, 33);
            this.txt_MetaxNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl5;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // lue_MeGb
            // 
            this.lue_MeGb.EnterMoveNextControl = true;
            this.lue_MeGb.Location = new System.Drawing.Point(68, 63);
            this.lue_MeGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_MeGb.Name = "lue_MeGb";
            this.lue_MeGb.Properties.AutoHeight = false;
            this.lue_MeGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MeGb.Properties.NullText = "";
            this.lue_MeGb.Size = new System.Drawing.Size(131, 26);
            this.lue_MeGb.StyleController = this.layoutControl5;
            this.lue_MeGb.TabIndex = 40;
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(68, 93);
            this.lue_BesongGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(131, 26);
            this.lue_BesongGb.StyleController = this.layoutControl5;
            this.lue_BesongGb.TabIndex = 40;
            this.lue_BesongGb.EditValueChanged += new System.EventHandler(this.lue_BesongGb_EditValueChanged);
            // 
            // lue_BesongCd
            // 
            this.lue_BesongCd.EnterMoveNextControl = true;
            this.lue_BesongCd.Location = new System.Drawing.Point(68, 123);
            this.lue_BesongCd.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_BesongCd.Name = "lue_BesongCd";
            this.lue_BesongCd.Properties.AutoHeight = false;
            this.lue_BesongCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongCd.Properties.NullText = "";
            this.lue_BesongCd.Size = new System.Drawing.Size(281, 26);
            this.lue_BesongCd.StyleController = this.layoutControl5;
            this.lue_BesongCd.TabIndex = 40;
            // 
            // chk_ExGb2
            // 
            this.chk_ExGb2.EnterMoveNextControl = true;
            this.chk_ExGb2.Location = new System.Drawing.Point(203, 93);
            this.chk_ExGb2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk_ExGb2.Name = "chk_ExGb2";
            this.chk_ExGb2.Properties.AutoHeight = false;
            this.chk_ExGb2.Properties.Caption = "착불";
            this.chk_ExGb2.Properties.ValueChecked = "Y";
            this.chk_ExGb2.Properties.ValueUnchecked = "N";
            this.chk_ExGb2.Size = new System.Drawing.Size(86, 26);
            this.chk_ExGb2.StyleController = this.layoutControl5;
            this.chk_ExGb2.TabIndex = 0;
            // 
            // txt_SublDate
            // 
            this.txt_SublDate.EditValue = null;
            this.txt_SublDate.EnterMoveNextControl = true;
            this.txt_SublDate.Location = new System.Drawing.Point(68, 3);
            this.txt_SublDate.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_SublDate.Name = "txt_SublDate";
            this.txt_SublDate.Properties.AutoHeight = false;
            this.txt_SublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate.Properties.MaskSettings.Set("useAdvancingCaret", null);
            this.txt_SublDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate.StyleController = this.layoutControl5;
            this.txt_SublDate.TabIndex = 26;
            // 
            // lue_SublGb
            // 
            this.lue_SublGb.EnterMoveNextControl = true;
            this.lue_SublGb.Location = new System.Drawing.Point(238, 3);
            this.lue_SublGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SublGb.Name = "lue_SublGb";
            this.lue_SublGb.Properties.AutoHeight = false;
            this.lue_SublGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SublGb.Properties.NullText = "";
            this.lue_SublGb.Size = new System.Drawing.Size(91, 26);
            this.lue_SublGb.StyleController = this.layoutControl5;
            this.lue_SublGb.TabIndex = 40;
            // 
            // txt_sublNo
            // 
            this.txt_sublNo.EditValue = "";
            this.txt_sublNo.Enabled = false;
            this.txt_sublNo.Location = new System.Drawing.Point(398, 3);
            this.txt_sublNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_sublNo.Name = "txt_sublNo";
            this.txt_sublNo.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_sublNo.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txt_sublNo.Properties.AutoHeight = false;
            this.txt_sublNo.Properties.UseMaskAsDisplayFormat = true;
            this.txt_sublNo.Size = new System.Drawing.Size(51, 26);
            this.txt_sublNo.StyleController = this.layoutControl5;
            this.txt_sublNo.TabIndex = 30;
            // 
            // txt_OldMetaxNo
            // 
            this.txt_OldMetaxNo.Enabled = false;
            this.txt_OldMetaxNo.Location = new System.Drawing.Point(443, 33);
            this.txt_OldMetaxNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_OldMetaxNo.Name = "txt_OldMetaxNo";
            this.txt_OldMetaxNo.Properties.AutoHeight = false;
            this.txt_OldMetaxNo.Size = new System.Drawing.Size(56, 26);
            this.txt_OldMetaxNo.StyleController = this.layoutControl5;
            this.txt_OldMetaxNo.TabIndex = 31;
            // 
            // txt_OldpmRemk
            // 
            this.txt_OldpmRemk.Enabled = false;
            this.txt_OldpmRemk.Location = new System.Drawing.Point(443, 63);
            this.txt_OldpmRemk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_OldpmRemk.Name = "txt_OldpmRemk";
            this.txt_OldpmRemk.Properties.AutoHeight = false;
            this.txt_OldpmRemk.Size = new System.Drawing.Size(56, 26);
            this.txt_OldpmRemk.StyleController = this.layoutControl5;
            this.txt_OldpmRemk.TabIndex = 31;
            // 
            // layoutControlGroup41
            // 
            this.layoutControlGroup41.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup41.GroupBordersVisible = false;
            this.layoutControlGroup41.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem27,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem23,
            this.emptySpaceItem2,
            this.layoutControlItem73,
            this.emptySpaceItem4,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.emptySpaceItem13,
            this.layoutControlItem35,
            this.layoutControlItem2,
            this.layoutControlItem5});
            this.layoutControlGroup41.Name = "Root";
            this.layoutControlGroup41.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup41.Size = new System.Drawing.Size(502, 177);
            this.layoutControlGroup41.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.btn_Custme;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem9.Location = new System.Drawing.Point(335, 30);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem11";
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 30);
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
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 30);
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
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_MeGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "매출구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lue_BesongGb;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "계정코드";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "배송구분";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.lue_BesongCd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "계정코드";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(500, 55);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "배송업체";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.labelControl11;
            this.layoutControlItem23.Location = new System.Drawing.Point(200, 60);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "사용X";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(34, 17);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(290, 60);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(150, 30);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.chk_ExGb2;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(200, 90);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(290, 90);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(210, 30);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txt_SublDate;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "수금일자";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "일자";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.lue_SublGb;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "계정코드";
            this.layoutControlItem26.Location = new System.Drawing.Point(170, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "주문구분";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.Location = new System.Drawing.Point(365, 30);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(75, 30);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txt_sublNo;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "매출처";
            this.layoutControlItem35.Location = new System.Drawing.Point(330, 0);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem35.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "전표번호";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.txt_OldMetaxNo;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem2.Location = new System.Drawing.Point(440, 30);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem14";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txt_OldpmRemk;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem5.Location = new System.Drawing.Point(440, 60);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "layoutControlItem14";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            this.layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // grp_BesongInfo
            // 
            this.grp_BesongInfo.Controls.Add(this.layoutControl6);
            this.grp_BesongInfo.Enabled = false;
            this.grp_BesongInfo.Location = new System.Drawing.Point(3, 213);
            this.grp_BesongInfo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.grp_BesongInfo.Name = "grp_BesongInfo";
            this.grp_BesongInfo.Size = new System.Drawing.Size(506, 206);
            this.grp_BesongInfo.TabIndex = 5;
            this.grp_BesongInfo.Text = "택배정보";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.txt_TelNo);
            this.layoutControl6.Controls.Add(this.txt_BesongName);
            this.layoutControl6.Controls.Add(this.txt_ZipNo);
            this.layoutControl6.Controls.Add(this.txt_Addr1);
            this.layoutControl6.Controls.Add(this.txt_Addr2);
            this.layoutControl6.Controls.Add(this.txt_HandNo);
            this.layoutControl6.Controls.Add(this.btnAddr);
            this.layoutControl6.Controls.Add(this.txt_PmRemk2);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(797, 393, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(502, 177);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txt_TelNo
            // 
            this.txt_TelNo.EnterMoveNextControl = true;
            this.txt_TelNo.Location = new System.Drawing.Point(68, 33);
            this.txt_TelNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_TelNo.Name = "txt_TelNo";
            this.txt_TelNo.Properties.AutoHeight = false;
            this.txt_TelNo.Size = new System.Drawing.Size(111, 26);
            this.txt_TelNo.StyleController = this.layoutControl6;
            this.txt_TelNo.TabIndex = 30;
            // 
            // txt_BesongName
            // 
            this.txt_BesongName.EnterMoveNextControl = true;
            this.txt_BesongName.Location = new System.Drawing.Point(68, 3);
            this.txt_BesongName.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_BesongName.Name = "txt_BesongName";
            this.txt_BesongName.Properties.AutoHeight = false;
            this.txt_BesongName.Size = new System.Drawing.Size(111, 26);
            this.txt_BesongName.StyleController = this.layoutControl6;
            this.txt_BesongName.TabIndex = 30;
            // 
            // txt_ZipNo
            // 
            this.txt_ZipNo.Enabled = false;
            this.txt_ZipNo.Location = new System.Drawing.Point(68, 63);
            this.txt_ZipNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_ZipNo.Name = "txt_ZipNo";
            this.txt_ZipNo.Properties.AutoHeight = false;
            this.txt_ZipNo.Size = new System.Drawing.Size(51, 26);
            this.txt_ZipNo.StyleController = this.layoutControl6;
            this.txt_ZipNo.TabIndex = 30;
            // 
            // txt_Addr1
            // 
            this.txt_Addr1.Enabled = false;
            this.txt_Addr1.Location = new System.Drawing.Point(123, 63);
            this.txt_Addr1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Addr1.Name = "txt_Addr1";
            this.txt_Addr1.Properties.AutoHeight = false;
            this.txt_Addr1.Size = new System.Drawing.Size(346, 26);
            this.txt_Addr1.StyleController = this.layoutControl6;
            this.txt_Addr1.TabIndex = 30;
            // 
            // txt_Addr2
            // 
            this.txt_Addr2.EnterMoveNextControl = true;
            this.txt_Addr2.Location = new System.Drawing.Point(68, 105);
            this.txt_Addr2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_Addr2.Name = "txt_Addr2";
            this.txt_Addr2.Properties.AutoHeight = false;
            this.txt_Addr2.Size = new System.Drawing.Size(431, 26);
            this.txt_Addr2.StyleController = this.layoutControl6;
            this.txt_Addr2.TabIndex = 30;
            // 
            // txt_HandNo
            // 
            this.txt_HandNo.EnterMoveNextControl = true;
            this.txt_HandNo.Location = new System.Drawing.Point(248, 33);
            this.txt_HandNo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_HandNo.Name = "txt_HandNo";
            this.txt_HandNo.Properties.AutoHeight = false;
            this.txt_HandNo.Size = new System.Drawing.Size(111, 26);
            this.txt_HandNo.StyleController = this.layoutControl6;
            this.txt_HandNo.TabIndex = 30;
            // 
            // btnAddr
            // 
            this.btnAddr.Location = new System.Drawing.Point(473, 63);
            this.btnAddr.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAddr.Name = "btnAddr";
            this.btnAddr.Size = new System.Drawing.Size(26, 38);
            this.btnAddr.StyleController = this.layoutControl6;
            this.btnAddr.TabIndex = 34;
            this.btnAddr.Text = "O";
            this.btnAddr.Click += new System.EventHandler(this.btnAddr_Click);
            // 
            // txt_PmRemk2
            // 
            this.txt_PmRemk2.EnterMoveNextControl = true;
            this.txt_PmRemk2.Location = new System.Drawing.Point(68, 135);
            this.txt_PmRemk2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_PmRemk2.Name = "txt_PmRemk2";
            this.txt_PmRemk2.Properties.AutoHeight = false;
            this.txt_PmRemk2.Size = new System.Drawing.Size(431, 26);
            this.txt_PmRemk2.StyleController = this.layoutControl6;
            this.txt_PmRemk2.TabIndex = 30;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem22,
            this.layoutControlItem15,
            this.layoutControlItem24,
            this.layoutControlItem20,
            this.layoutControlItem21});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(502, 177);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.txt_Addr2;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "매출처";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(500, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(500, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(500, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "상세주소";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.txt_BesongName;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "매출처";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(500, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "받는분";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txt_Addr1;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "매출처";
            this.layoutControlItem16.Location = new System.Drawing.Point(120, 60);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(350, 42);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "기본주소";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txt_PmRemk2;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 132);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(500, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(500, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(500, 43);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "택배비고";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txt_ZipNo;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "매출처";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(120, 42);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "기본주소";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txt_TelNo;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "매출처";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "연락처1";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txt_HandNo;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(180, 30);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(320, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "연락처2";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.btnAddr;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem21.Location = new System.Drawing.Point(470, 60);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(30, 42);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(30, 42);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(30, 42);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem11";
            this.layoutControlItem21.TextVisible = false;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(78, 423);
            this.txt_PmRemk.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(426, 26);
            this.txt_PmRemk.StyleController = this.layoutControl2;
            this.txt_PmRemk.TabIndex = 30;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem29});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup1.Size = new System.Drawing.Size(512, 474);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groupControl11;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(510, 210);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(510, 210);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(510, 210);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.grp_BesongInfo;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem13";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(510, 210);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(510, 210);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(510, 210);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txt_PmRemk;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 420);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(505, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(505, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(510, 52);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "명세서비고";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(70, 28);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 40D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Absolute;
            rowDefinition2.Height = 100D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2});
            this.Root.Size = new System.Drawing.Size(536, 538);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.layoutControl2;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem1.Size = new System.Drawing.Size(516, 478);
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.layoutControl4;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(516, 40);
            this.layoutControlItem3.TextVisible = false;
            // 
            // P121_Mst
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(536, 538);
            this.Controls.Add(this.layoutControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P121_Mst";
            this.Text = "마스터수정 [P121_Mst]";
            this.Load += new System.EventHandler(this.P121_Mst_Load);
            this.Shown += new System.EventHandler(this.P121_Mst_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ExGb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sublNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldMetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OldpmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grp_BesongInfo)).EndInit();
            this.grp_BesongInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BesongName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ZipNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HandNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.GroupControl groupControl11;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton btn_Custme;
        private DevExpress.XtraEditors.TextEdit txt_MecustNm;
        private DevExpress.XtraEditors.TextEdit txt_MetaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_MeGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongGb;
        private DevExpress.XtraEditors.LookUpEdit lue_BesongCd;
        private DevExpress.XtraEditors.CheckEdit chk_ExGb2;
        private DevExpress.XtraEditors.DateEdit txt_SublDate;
        private DevExpress.XtraEditors.LookUpEdit lue_SublGb;
        private DevExpress.XtraEditors.TextEdit txt_sublNo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup41;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.GroupControl grp_BesongInfo;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_BesongName;
        private DevExpress.XtraEditors.TextEdit txt_ZipNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraEditors.TextEdit txt_HandNo;
        private DevExpress.XtraEditors.SimpleButton btnAddr;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit txt_PmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.TextEdit txt_OldMetaxNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit txt_OldpmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
