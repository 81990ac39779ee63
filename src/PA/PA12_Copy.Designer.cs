namespace DorviRen.Forms.PA
{
	partial class PA12_Copy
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
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.txt_NewSublDate = new DevExpress.XtraEditors.DateEdit();
			this.btn_IpgoCd = new DevExpress.XtraEditors.SimpleButton();
			this.txt_IpgoNm = new DevExpress.XtraEditors.TextEdit();
			this.txt_IpgoCd = new DevExpress.XtraEditors.TextEdit();
			this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
			this.rb_SublGb = new DevExpress.XtraEditors.RadioGroup();
			this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
			this.btn_Copy = new DevExpress.XtraEditors.SimpleButton();
			this.txt_SublDate = new DevExpress.XtraEditors.DateEdit();
			this.txt_SublNo = new DevExpress.XtraEditors.TextEdit();
			this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
			this.txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
			this.txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.ControlItem_SublNo = new DevExpress.XtraLayout.LayoutControlItem();
			this.ControlItem_SublDate = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txt_NewSublDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_NewSublDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_IpgoNm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_IpgoCd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rb_SublGb.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
			this.SuspendLayout();
			// 
			// layoutControl1
			// 
			this.layoutControl1.Controls.Add(this.txt_NewSublDate);
			this.layoutControl1.Controls.Add(this.btn_IpgoCd);
			this.layoutControl1.Controls.Add(this.txt_IpgoNm);
			this.layoutControl1.Controls.Add(this.txt_IpgoCd);
			this.layoutControl1.Controls.Add(this.txt_PmRemk);
			this.layoutControl1.Controls.Add(this.rb_SublGb);
			this.layoutControl1.Controls.Add(this.lbl_topMsg);
			this.layoutControl1.Controls.Add(this.btn_Copy);
			this.layoutControl1.Controls.Add(this.txt_SublDate);
			this.layoutControl1.Controls.Add(this.txt_SublNo);
			this.layoutControl1.Controls.Add(this.lue_JgGb);
			this.layoutControl1.Controls.Add(this.txt_MeipNm);
			this.layoutControl1.Controls.Add(this.txt_MeipCd);
			this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl1.Location = new System.Drawing.Point(0, 0);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1093, 150, 650, 400);
			this.layoutControl1.Root = this.Root;
			this.layoutControl1.Size = new System.Drawing.Size(600, 278);
			this.layoutControl1.TabIndex = 0;
			this.layoutControl1.Text = "layoutControl1";
			// 
			// txt_NewSublDate
			// 
			this.txt_NewSublDate.EditValue = null;
			this.txt_NewSublDate.EnterMoveNextControl = true;
			this.txt_NewSublDate.Location = new System.Drawing.Point(101, 80);
			this.txt_NewSublDate.Name = "txt_NewSublDate";
			this.txt_NewSublDate.Properties.AutoHeight = false;
			this.txt_NewSublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_NewSublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_NewSublDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.txt_NewSublDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
			this.txt_NewSublDate.Size = new System.Drawing.Size(111, 26);
			this.txt_NewSublDate.StyleController = this.layoutControl1;
			this.txt_NewSublDate.TabIndex = 26;
			// 
			// btn_IpgoCd
			// 
			this.btn_IpgoCd.Location = new System.Drawing.Point(451, 170);
			this.btn_IpgoCd.Name = "btn_IpgoCd";
			this.btn_IpgoCd.Size = new System.Drawing.Size(26, 26);
			this.btn_IpgoCd.StyleController = this.layoutControl1;
			this.btn_IpgoCd.TabIndex = 34;
			this.btn_IpgoCd.Text = "O";
			this.btn_IpgoCd.Click += new System.EventHandler(this.btn_IpgoCd_Click);
			// 
			// txt_IpgoNm
			// 
			this.txt_IpgoNm.Location = new System.Drawing.Point(101, 170);
			this.txt_IpgoNm.Name = "txt_IpgoNm";
			this.txt_IpgoNm.Properties.AutoHeight = false;
			this.txt_IpgoNm.Size = new System.Drawing.Size(271, 26);
			this.txt_IpgoNm.StyleController = this.layoutControl1;
			this.txt_IpgoNm.TabIndex = 30;
			this.txt_IpgoNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_IpgoNm_KeyDown);
			this.txt_IpgoNm.Leave += new System.EventHandler(this.txt_IpgoNm_Leave);
			// 
			// txt_IpgoCd
			// 
			this.txt_IpgoCd.Enabled = false;
			this.txt_IpgoCd.Location = new System.Drawing.Point(376, 170);
			this.txt_IpgoCd.Name = "txt_IpgoCd";
			this.txt_IpgoCd.Properties.AutoHeight = false;
			this.txt_IpgoCd.Size = new System.Drawing.Size(71, 26);
			this.txt_IpgoCd.StyleController = this.layoutControl1;
			this.txt_IpgoCd.TabIndex = 31;
			// 
			// txt_PmRemk
			// 
			this.txt_PmRemk.Location = new System.Drawing.Point(101, 200);
			this.txt_PmRemk.Name = "txt_PmRemk";
			this.txt_PmRemk.Properties.AutoHeight = false;
			this.txt_PmRemk.Size = new System.Drawing.Size(481, 26);
			this.txt_PmRemk.StyleController = this.layoutControl1;
			this.txt_PmRemk.TabIndex = 30;
			// 
			// rb_SublGb
			// 
			this.rb_SublGb.EditValue = "11";
			this.rb_SublGb.Location = new System.Drawing.Point(101, 230);
			this.rb_SublGb.Name = "rb_SublGb";
			this.rb_SublGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.rb_SublGb.Properties.Appearance.Options.UseBackColor = true;
			this.rb_SublGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.rb_SublGb.Properties.Columns = 3;
			this.rb_SublGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
			this.rb_SublGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
			new DevExpress.XtraEditors.Controls.RadioGroupItem("11", "제본소(신간,재판) "),
			new DevExpress.XtraEditors.Controls.RadioGroupItem("16", "제본소외(본사등)")});
			this.rb_SublGb.Size = new System.Drawing.Size(311, 26);
			this.rb_SublGb.StyleController = this.layoutControl1;
			this.rb_SublGb.TabIndex = 5;
			// 
			// lbl_topMsg
			// 
			this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
			this.lbl_topMsg.Location = new System.Drawing.Point(93, 17);
			this.lbl_topMsg.Name = "lbl_topMsg";
			this.lbl_topMsg.Size = new System.Drawing.Size(414, 17);
			this.lbl_topMsg.StyleController = this.layoutControl1;
			this.lbl_topMsg.TabIndex = 1;
			// 
			// btn_Copy
			// 
			this.btn_Copy.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
			this.btn_Copy.Location = new System.Drawing.Point(13, 13);
			this.btn_Copy.Name = "btn_Copy";
			this.btn_Copy.Size = new System.Drawing.Size(76, 26);
			this.btn_Copy.StyleController = this.layoutControl1;
			this.btn_Copy.TabIndex = 4;
			this.btn_Copy.Tag = "Save";
			this.btn_Copy.Text = "복사";
			this.btn_Copy.Click += new System.EventHandler(this.btn_Copy_Click);
			// 
			// txt_SublDate
			// 
			this.txt_SublDate.EditValue = null;
			this.txt_SublDate.EnterMoveNextControl = true;
			this.txt_SublDate.Location = new System.Drawing.Point(216, 80);
			this.txt_SublDate.Name = "txt_SublDate";
			this.txt_SublDate.Properties.AutoHeight = false;
			this.txt_SublDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_SublDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.txt_SublDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.txt_SublDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
			this.txt_SublDate.Size = new System.Drawing.Size(26, 26);
			this.txt_SublDate.StyleController = this.layoutControl1;
			this.txt_SublDate.TabIndex = 26;
			// 
			// txt_SublNo
			// 
			this.txt_SublNo.Enabled = false;
			this.txt_SublNo.Location = new System.Drawing.Point(246, 80);
			this.txt_SublNo.MinimumSize = new System.Drawing.Size(0, 26);
			this.txt_SublNo.Name = "txt_SublNo";
			this.txt_SublNo.Properties.AutoHeight = false;
			this.txt_SublNo.Size = new System.Drawing.Size(26, 26);
			this.txt_SublNo.StyleController = this.layoutControl1;
			this.txt_SublNo.TabIndex = 33;
			// 
			// lue_JgGb
			// 
			this.lue_JgGb.EnterMoveNextControl = true;
			this.lue_JgGb.Location = new System.Drawing.Point(101, 140);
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
			// txt_MeipNm
			// 
			this.txt_MeipNm.Enabled = false;
			this.txt_MeipNm.Location = new System.Drawing.Point(101, 110);
			this.txt_MeipNm.Name = "txt_MeipNm";
			this.txt_MeipNm.Properties.AutoHeight = false;
			this.txt_MeipNm.Size = new System.Drawing.Size(271, 26);
			this.txt_MeipNm.StyleController = this.layoutControl1;
			this.txt_MeipNm.TabIndex = 30;
			this.txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
			this.txt_MeipNm.Leave += new System.EventHandler(this.txt_MeipNm_Leave);
			// 
			// txt_MeipCd
			// 
			this.txt_MeipCd.Enabled = false;
			this.txt_MeipCd.Location = new System.Drawing.Point(376, 110);
			this.txt_MeipCd.Name = "txt_MeipCd";
			this.txt_MeipCd.Properties.AutoHeight = false;
			this.txt_MeipCd.Size = new System.Drawing.Size(71, 26);
			this.txt_MeipCd.StyleController = this.layoutControl1;
			this.txt_MeipCd.TabIndex = 31;
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.Root2,
			this.simpleSeparator1,
			this.layoutControlGroup1});
			this.Root.Name = "Root";
			this.Root.Size = new System.Drawing.Size(600, 278);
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
			this.layoutControlItem31,
			this.layoutControlItem49,
			this.emptySpaceItem6});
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
			this.Root2.Size = new System.Drawing.Size(580, 32);
			this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root2.Text = "Root";
			this.Root2.TextVisible = false;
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
			this.layoutControlItem31.Location = new System.Drawing.Point(80, 0);
			this.layoutControlItem31.Name = "layoutControlItem31";
			this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem31.Size = new System.Drawing.Size(418, 30);
			this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
			this.layoutControlItem31.TextVisible = false;
			// 
			// layoutControlItem49
			// 
			this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem49.Control = this.btn_Copy;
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
			this.layoutControlItem49.Size = new System.Drawing.Size(80, 30);
			this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem49.Text = "layoutControlItem7";
			this.layoutControlItem49.TextVisible = false;
			// 
			// emptySpaceItem6
			// 
			this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
			this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
			this.emptySpaceItem6.Location = new System.Drawing.Point(498, 0);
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
			// simpleSeparator1
			// 
			this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
			this.simpleSeparator1.Name = "simpleSeparator1";
			this.simpleSeparator1.Size = new System.Drawing.Size(580, 7);
			this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.ControlItem_SublNo,
			this.ControlItem_SublDate,
			this.layoutControlItem13,
			this.layoutControlItem8,
			this.layoutControlItem51,
			this.layoutControlItem12,
			this.layoutControlItem14,
			this.layoutControlItem9,
			this.layoutControlItem27,
			this.layoutControlItem23,
			this.layoutControlItem24});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 39);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.layoutControlGroup1.Size = new System.Drawing.Size(580, 219);
			this.layoutControlGroup1.Text = "전표복사 마스터 정보";
			// 
			// ControlItem_SublNo
			// 
			this.ControlItem_SublNo.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublNo.AppearanceItemCaption.Options.UseFont = true;
			this.ControlItem_SublNo.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublNo.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.ControlItem_SublNo.Control = this.txt_SublNo;
			this.ControlItem_SublNo.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.ControlItem_SublNo.CustomizationFormText = "주문번호";
			this.ControlItem_SublNo.Location = new System.Drawing.Point(230, 0);
			this.ControlItem_SublNo.MaxSize = new System.Drawing.Size(30, 30);
			this.ControlItem_SublNo.MinSize = new System.Drawing.Size(30, 30);
			this.ControlItem_SublNo.Name = "ControlItem_SublNo";
			this.ControlItem_SublNo.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ControlItem_SublNo.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.ControlItem_SublNo.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublNo.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.ControlItem_SublNo.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublNo.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.ControlItem_SublNo.Size = new System.Drawing.Size(342, 30);
			this.ControlItem_SublNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.ControlItem_SublNo.Text = "전표번호";
			this.ControlItem_SublNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ControlItem_SublNo.TextToControlDistance = 0;
			this.ControlItem_SublNo.TextVisible = false;
			// 
			// ControlItem_SublDate
			// 
			this.ControlItem_SublDate.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublDate.AppearanceItemCaption.Options.UseFont = true;
			this.ControlItem_SublDate.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublDate.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.ControlItem_SublDate.Control = this.txt_SublDate;
			this.ControlItem_SublDate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.ControlItem_SublDate.CustomizationFormText = "수금일자";
			this.ControlItem_SublDate.Location = new System.Drawing.Point(200, 0);
			this.ControlItem_SublDate.MaxSize = new System.Drawing.Size(30, 30);
			this.ControlItem_SublDate.MinSize = new System.Drawing.Size(30, 30);
			this.ControlItem_SublDate.Name = "ControlItem_SublDate";
			this.ControlItem_SublDate.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.ControlItem_SublDate.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.ControlItem_SublDate.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublDate.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.ControlItem_SublDate.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.ControlItem_SublDate.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.ControlItem_SublDate.Size = new System.Drawing.Size(30, 30);
			this.ControlItem_SublDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.ControlItem_SublDate.Text = "입고일자";
			this.ControlItem_SublDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.ControlItem_SublDate.TextToControlDistance = 0;
			this.ControlItem_SublDate.TextVisible = false;
			// 
			// layoutControlItem13
			// 
			this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem13.Control = this.txt_IpgoNm;
			this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem13.CustomizationFormText = "매출처";
			this.layoutControlItem13.Location = new System.Drawing.Point(0, 90);
			this.layoutControlItem13.MaxSize = new System.Drawing.Size(360, 30);
			this.layoutControlItem13.MinSize = new System.Drawing.Size(360, 30);
			this.layoutControlItem13.Name = "layoutControlItem13";
			this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem13.Size = new System.Drawing.Size(360, 30);
			this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem13.Text = "입고처";
			this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem13.TextToControlDistance = 5;
			// 
			// layoutControlItem8
			// 
			this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem8.Control = this.txt_NewSublDate;
			this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem8.CustomizationFormText = "수금일자";
			this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
			this.layoutControlItem8.Name = "layoutControlItem8";
			this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem8.Size = new System.Drawing.Size(200, 30);
			this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem8.Text = "입고일자";
			this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem8.TextToControlDistance = 5;
			// 
			// layoutControlItem51
			// 
			this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem51.Control = this.rb_SublGb;
			this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem51.CustomizationFormText = "상태";
			this.layoutControlItem51.Location = new System.Drawing.Point(0, 150);
			this.layoutControlItem51.MaxSize = new System.Drawing.Size(400, 30);
			this.layoutControlItem51.MinSize = new System.Drawing.Size(400, 30);
			this.layoutControlItem51.Name = "layoutControlItem51";
			this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem51.Size = new System.Drawing.Size(572, 36);
			this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem51.Text = "입고분류";
			this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem51.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem51.TextToControlDistance = 5;
			// 
			// layoutControlItem12
			// 
			this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem12.Control = this.txt_PmRemk;
			this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem12.CustomizationFormText = "비고";
			this.layoutControlItem12.Location = new System.Drawing.Point(0, 120);
			this.layoutControlItem12.MaxSize = new System.Drawing.Size(570, 30);
			this.layoutControlItem12.MinSize = new System.Drawing.Size(570, 30);
			this.layoutControlItem12.Name = "layoutControlItem12";
			this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem12.Size = new System.Drawing.Size(572, 30);
			this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem12.Text = "비고";
			this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem12.TextToControlDistance = 5;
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
			this.layoutControlItem27.Size = new System.Drawing.Size(572, 30);
			this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem27.Text = "창고";
			this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem27.TextToControlDistance = 5;
			// 
			// layoutControlItem23
			// 
			this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem23.Control = this.txt_MeipNm;
			this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem23.CustomizationFormText = "매출처";
			this.layoutControlItem23.Location = new System.Drawing.Point(0, 30);
			this.layoutControlItem23.MaxSize = new System.Drawing.Size(360, 30);
			this.layoutControlItem23.MinSize = new System.Drawing.Size(360, 30);
			this.layoutControlItem23.Name = "layoutControlItem23";
			this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem23.Size = new System.Drawing.Size(360, 30);
			this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem23.Text = "매입처";
			this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
			this.layoutControlItem23.TextToControlDistance = 5;
			// 
			// layoutControlItem14
			// 
			this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem14.Control = this.txt_IpgoCd;
			this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
			this.layoutControlItem14.Location = new System.Drawing.Point(360, 90);
			this.layoutControlItem14.MaxSize = new System.Drawing.Size(75, 30);
			this.layoutControlItem14.MinSize = new System.Drawing.Size(75, 30);
			this.layoutControlItem14.Name = "layoutControlItem14";
			this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem14.Size = new System.Drawing.Size(75, 30);
			this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem14.TextToControlDistance = 0;
			this.layoutControlItem14.TextVisible = false;
			// 
			// layoutControlItem24
			// 
			this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem24.Control = this.txt_MeipCd;
			this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem24.CustomizationFormText = "layoutControlItem14";
			this.layoutControlItem24.Location = new System.Drawing.Point(360, 30);
			this.layoutControlItem24.MaxSize = new System.Drawing.Size(75, 30);
			this.layoutControlItem24.MinSize = new System.Drawing.Size(75, 30);
			this.layoutControlItem24.Name = "layoutControlItem24";
			this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
			this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem24.Size = new System.Drawing.Size(212, 30);
			this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem24.Text = "layoutControlItem14";
			this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.layoutControlItem24.TextToControlDistance = 0;
			this.layoutControlItem24.TextVisible = false;
			// 
			// layoutControlItem9
			// 
			this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
			this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
			this.layoutControlItem9.Control = this.btn_IpgoCd;
			this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.layoutControlItem9.CustomizationFormText = "layoutControlItem11";
			this.layoutControlItem9.Location = new System.Drawing.Point(435, 90);
			this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
			this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
			this.layoutControlItem9.Name = "layoutControlItem9";
			this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
			this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
			this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
			this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
			this.layoutControlItem9.Size = new System.Drawing.Size(137, 30);
			this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.layoutControlItem9.Text = "layoutControlItem11";
			this.layoutControlItem9.TextVisible = false;
			// 
			// PA12_Copy
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(600, 278);
			this.Controls.Add(this.layoutControl1);
			this.Name = "PA12_Copy";
			this.Text = "전표 복사 [PA12_Copy]";
			this.Load += new System.EventHandler(this.PA12_Copy_Load);
			this.Shown += new System.EventHandler(this.PA12_Copy_Shown);
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txt_NewSublDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_NewSublDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_IpgoNm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_IpgoCd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rb_SublGb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublDate.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_SublNo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
			this.ResumeLayout(false);

		}

		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraEditors.DateEdit txt_NewSublDate;
		private DevExpress.XtraEditors.SimpleButton btn_IpgoCd;
		private DevExpress.XtraEditors.TextEdit txt_IpgoNm;
		private DevExpress.XtraEditors.TextEdit txt_IpgoCd;
		private DevExpress.XtraEditors.TextEdit txt_PmRemk;
		private DevExpress.XtraEditors.RadioGroup rb_SublGb;
		private DevExpress.XtraEditors.LabelControl lbl_topMsg;
		private DevExpress.XtraEditors.SimpleButton btn_Copy;
		private DevExpress.XtraLayout.LayoutControlGroup Root2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
		private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
		private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
		private DevExpress.XtraEditors.DateEdit txt_SublDate;
		private DevExpress.XtraEditors.TextEdit txt_SublNo;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem ControlItem_SublNo;
		private DevExpress.XtraLayout.LayoutControlItem ControlItem_SublDate;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem51;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraEditors.LookUpEdit lue_JgGb;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
		private DevExpress.XtraEditors.TextEdit txt_MeipNm;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
		private DevExpress.XtraEditors.TextEdit txt_MeipCd;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
	}
}
