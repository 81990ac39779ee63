namespace DorviRen.Forms.P0
{
    partial class P019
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
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_CustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_Owner = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustType = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustItem = new DevExpress.XtraEditors.TextEdit();
            this.txt_TaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MailNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_TelNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_FaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Pmremk = new DevExpress.XtraEditors.TextEdit();
            this.txt_TaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_ClassGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_JpcustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_JptaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_JibulDate = new DevExpress.XtraEditors.TextEdit();
            this.txt_StDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_KNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Email = new DevExpress.XtraEditors.TextEdit();
            this.chk_WriteruseYn = new DevExpress.XtraEditors.CheckEdit();
            this.txt_Passwd = new DevExpress.XtraEditors.TextEdit();
            this.btn_PwUpd = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Addr = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator3 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator4 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Owner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pmremk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ClassGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpcustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JptaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JibulDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_WriteruseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Passwd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 344, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(839, 656);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl2);
            this.groupControl1.Location = new System.Drawing.Point(12, 51);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(801, 571);
            this.groupControl1.TabIndex = 6;
            this.groupControl1.Text = "자사정보";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.label1);
            this.layoutControl2.Controls.Add(this.txt_CustNm);
            this.layoutControl2.Controls.Add(this.txt_Owner);
            this.layoutControl2.Controls.Add(this.txt_CustType);
            this.layoutControl2.Controls.Add(this.txt_CustItem);
            this.layoutControl2.Controls.Add(this.txt_TaxNo1);
            this.layoutControl2.Controls.Add(this.txt_Addr1);
            this.layoutControl2.Controls.Add(this.txt_MailNo);
            this.layoutControl2.Controls.Add(this.txt_TelNo);
            this.layoutControl2.Controls.Add(this.txt_FaxNo);
            this.layoutControl2.Controls.Add(this.txt_Addr2);
            this.layoutControl2.Controls.Add(this.txt_Pmremk);
            this.layoutControl2.Controls.Add(this.txt_TaxNo);
            this.layoutControl2.Controls.Add(this.lue_ClassGb);
            this.layoutControl2.Controls.Add(this.txt_JpcustNm);
            this.layoutControl2.Controls.Add(this.txt_JptaxNo);
            this.layoutControl2.Controls.Add(this.txt_PmDate);
            this.layoutControl2.Controls.Add(this.txt_JibulDate);
            this.layoutControl2.Controls.Add(this.txt_StDate);
            this.layoutControl2.Controls.Add(this.txt_EndDate);
            this.layoutControl2.Controls.Add(this.txt_KNo);
            this.layoutControl2.Controls.Add(this.txt_Email);
            this.layoutControl2.Controls.Add(this.chk_WriteruseYn);
            this.layoutControl2.Controls.Add(this.txt_Passwd);
            this.layoutControl2.Controls.Add(this.btn_PwUpd);
            this.layoutControl2.Controls.Add(this.btn_Addr);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(2, 27);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1176, 36, 650, 526);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(797, 542);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(497, 354);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(293, 26);
            this.label1.TabIndex = 43;
            this.label1.Text = "일";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt_CustNm
            // 
            this.txt_CustNm.Location = new System.Drawing.Point(102, 37);
            this.txt_CustNm.Name = "txt_CustNm";
            this.txt_CustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_CustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CustNm.Properties.AutoHeight = false;
            this.txt_CustNm.Properties.ReadOnly = true;
            this.txt_CustNm.Size = new System.Drawing.Size(441, 26);
            this.txt_CustNm.StyleController = this.layoutControl2;
            this.txt_CustNm.TabIndex = 30;
            // 
            // txt_Owner
            // 
            this.txt_Owner.EnterMoveNextControl = true;
            this.txt_Owner.Location = new System.Drawing.Point(102, 157);
            this.txt_Owner.Name = "txt_Owner";
            this.txt_Owner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_Owner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Owner.Properties.AutoHeight = false;
            this.txt_Owner.Properties.ReadOnly = true;
            this.txt_Owner.Size = new System.Drawing.Size(171, 26);
            this.txt_Owner.StyleController = this.layoutControl2;
            this.txt_Owner.TabIndex = 30;
            // 
            // txt_CustType
            // 
            this.txt_CustType.EnterMoveNextControl = true;
            this.txt_CustType.Location = new System.Drawing.Point(432, 247);
            this.txt_CustType.Name = "txt_CustType";
            this.txt_CustType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_CustType.Properties.Appearance.Options.UseBackColor = true;
            this.txt_CustType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_CustType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CustType.Properties.AutoHeight = false;
            this.txt_CustType.Size = new System.Drawing.Size(171, 26);
            this.txt_CustType.StyleController = this.layoutControl2;
            this.txt_CustType.TabIndex = 30;
            // 
            // txt_CustItem
            // 
            this.txt_CustItem.EnterMoveNextControl = true;
            this.txt_CustItem.Location = new System.Drawing.Point(102, 247);
            this.txt_CustItem.Name = "txt_CustItem";
            this.txt_CustItem.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_CustItem.Properties.Appearance.Options.UseBackColor = true;
            this.txt_CustItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_CustItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CustItem.Properties.AutoHeight = false;
            this.txt_CustItem.Size = new System.Drawing.Size(171, 26);
            this.txt_CustItem.StyleController = this.layoutControl2;
            this.txt_CustItem.TabIndex = 30;
            // 
            // txt_TaxNo1
            // 
            this.txt_TaxNo1.EnterMoveNextControl = true;
            this.txt_TaxNo1.Location = new System.Drawing.Point(102, 127);
            this.txt_TaxNo1.Name = "txt_TaxNo1";
            this.txt_TaxNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_TaxNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TaxNo1.Properties.AutoHeight = false;
            this.txt_TaxNo1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txt_TaxNo1.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txt_TaxNo1.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.txt_TaxNo1.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txt_TaxNo1.Properties.MaskSettings.Set("showPlaceholders", false);
            this.txt_TaxNo1.Properties.ReadOnly = true;
            this.txt_TaxNo1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_TaxNo1.Size = new System.Drawing.Size(171, 26);
            this.txt_TaxNo1.StyleController = this.layoutControl2;
            this.txt_TaxNo1.TabIndex = 30;
            // 
            // txt_Addr1
            // 
            this.txt_Addr1.EnterMoveNextControl = true;
            this.txt_Addr1.Location = new System.Drawing.Point(167, 277);
            this.txt_Addr1.Name = "txt_Addr1";
            this.txt_Addr1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_Addr1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Addr1.Properties.AutoHeight = false;
            this.txt_Addr1.Properties.ReadOnly = true;
            this.txt_Addr1.Size = new System.Drawing.Size(436, 26);
            this.txt_Addr1.StyleController = this.layoutControl2;
            this.txt_Addr1.TabIndex = 39;
            // 
            // txt_MailNo
            // 
            this.txt_MailNo.EnterMoveNextControl = true;
            this.txt_MailNo.Location = new System.Drawing.Point(102, 277);
            this.txt_MailNo.Name = "txt_MailNo";
            this.txt_MailNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_MailNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MailNo.Properties.AutoHeight = false;
            this.txt_MailNo.Properties.ReadOnly = true;
            this.txt_MailNo.Size = new System.Drawing.Size(61, 26);
            this.txt_MailNo.StyleController = this.layoutControl2;
            this.txt_MailNo.TabIndex = 41;
            // 
            // txt_TelNo
            // 
            this.txt_TelNo.EnterMoveNextControl = true;
            this.txt_TelNo.Location = new System.Drawing.Point(102, 187);
            this.txt_TelNo.Name = "txt_TelNo";
            this.txt_TelNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_TelNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_TelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TelNo.Properties.AutoHeight = false;
            this.txt_TelNo.Size = new System.Drawing.Size(171, 26);
            this.txt_TelNo.StyleController = this.layoutControl2;
            this.txt_TelNo.TabIndex = 30;
            // 
            // txt_FaxNo
            // 
            this.txt_FaxNo.EnterMoveNextControl = true;
            this.txt_FaxNo.Location = new System.Drawing.Point(432, 187);
            this.txt_FaxNo.Name = "txt_FaxNo";
            this.txt_FaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_FaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_FaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_FaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FaxNo.Properties.AutoHeight = false;
            this.txt_FaxNo.Size = new System.Drawing.Size(171, 26);
            this.txt_FaxNo.StyleController = this.layoutControl2;
            this.txt_FaxNo.TabIndex = 30;
            // 
            // txt_Addr2
            // 
            this.txt_Addr2.EnterMoveNextControl = true;
            this.txt_Addr2.Location = new System.Drawing.Point(102, 307);
            this.txt_Addr2.Name = "txt_Addr2";
            this.txt_Addr2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Addr2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Addr2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_Addr2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Addr2.Properties.AutoHeight = false;
            this.txt_Addr2.Size = new System.Drawing.Size(501, 26);
            this.txt_Addr2.StyleController = this.layoutControl2;
            this.txt_Addr2.TabIndex = 42;
            // 
            // txt_Pmremk
            // 
            this.txt_Pmremk.Location = new System.Drawing.Point(102, 414);
            this.txt_Pmremk.Name = "txt_Pmremk";
            this.txt_Pmremk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_Pmremk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Pmremk.Properties.AutoHeight = false;
            this.txt_Pmremk.Properties.ReadOnly = true;
            this.txt_Pmremk.Size = new System.Drawing.Size(651, 26);
            this.txt_Pmremk.StyleController = this.layoutControl2;
            this.txt_Pmremk.TabIndex = 30;
            // 
            // txt_TaxNo
            // 
            this.txt_TaxNo.Location = new System.Drawing.Point(102, 7);
            this.txt_TaxNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_TaxNo.Name = "txt_TaxNo";
            this.txt_TaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_TaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TaxNo.Properties.AutoHeight = false;
            this.txt_TaxNo.Properties.ReadOnly = true;
            this.txt_TaxNo.Size = new System.Drawing.Size(81, 26);
            this.txt_TaxNo.StyleController = this.layoutControl2;
            this.txt_TaxNo.TabIndex = 33;
            // 
            // lue_ClassGb
            // 
            this.lue_ClassGb.EnterMoveNextControl = true;
            this.lue_ClassGb.Location = new System.Drawing.Point(102, 67);
            this.lue_ClassGb.Name = "lue_ClassGb";
            this.lue_ClassGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.lue_ClassGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_ClassGb.Properties.AutoHeight = false;
            this.lue_ClassGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_ClassGb.Properties.NullText = "";
            this.lue_ClassGb.Properties.ReadOnly = true;
            this.lue_ClassGb.Size = new System.Drawing.Size(201, 26);
            this.lue_ClassGb.StyleController = this.layoutControl2;
            this.lue_ClassGb.TabIndex = 40;
            // 
            // txt_JpcustNm
            // 
            this.txt_JpcustNm.Location = new System.Drawing.Point(102, 97);
            this.txt_JpcustNm.Name = "txt_JpcustNm";
            this.txt_JpcustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_JpcustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_JpcustNm.Properties.AutoHeight = false;
            this.txt_JpcustNm.Properties.ReadOnly = true;
            this.txt_JpcustNm.Size = new System.Drawing.Size(371, 26);
            this.txt_JpcustNm.StyleController = this.layoutControl2;
            this.txt_JpcustNm.TabIndex = 30;
            // 
            // txt_JptaxNo
            // 
            this.txt_JptaxNo.Enabled = false;
            this.txt_JptaxNo.Location = new System.Drawing.Point(477, 97);
            this.txt_JptaxNo.Name = "txt_JptaxNo";
            this.txt_JptaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_JptaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_JptaxNo.Properties.AutoHeight = false;
            this.txt_JptaxNo.Properties.ReadOnly = true;
            this.txt_JptaxNo.Size = new System.Drawing.Size(56, 26);
            this.txt_JptaxNo.StyleController = this.layoutControl2;
            this.txt_JptaxNo.TabIndex = 31;
            // 
            // txt_PmDate
            // 
            this.txt_PmDate.EditValue = null;
            this.txt_PmDate.EnterMoveNextControl = true;
            this.txt_PmDate.Location = new System.Drawing.Point(102, 354);
            this.txt_PmDate.Name = "txt_PmDate";
            this.txt_PmDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_PmDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_PmDate.Properties.AutoHeight = false;
            this.txt_PmDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_PmDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_PmDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_PmDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_PmDate.Properties.ReadOnly = true;
            this.txt_PmDate.Size = new System.Drawing.Size(101, 26);
            this.txt_PmDate.StyleController = this.layoutControl2;
            this.txt_PmDate.TabIndex = 26;
            // 
            // txt_JibulDate
            // 
            this.txt_JibulDate.Location = new System.Drawing.Point(432, 354);
            this.txt_JibulDate.Name = "txt_JibulDate";
            this.txt_JibulDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_JibulDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_JibulDate.Properties.AutoHeight = false;
            this.txt_JibulDate.Properties.ReadOnly = true;
            this.txt_JibulDate.Size = new System.Drawing.Size(61, 26);
            this.txt_JibulDate.StyleController = this.layoutControl2;
            this.txt_JibulDate.TabIndex = 30;
            // 
            // txt_StDate
            // 
            this.txt_StDate.EditValue = null;
            this.txt_StDate.EnterMoveNextControl = true;
            this.txt_StDate.Location = new System.Drawing.Point(102, 384);
            this.txt_StDate.Name = "txt_StDate";
            this.txt_StDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_StDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_StDate.Properties.AutoHeight = false;
            this.txt_StDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_StDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_StDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_StDate.Properties.ReadOnly = true;
            this.txt_StDate.Size = new System.Drawing.Size(101, 26);
            this.txt_StDate.StyleController = this.layoutControl2;
            this.txt_StDate.TabIndex = 26;
            // 
            // txt_EndDate
            // 
            this.txt_EndDate.EditValue = null;
            this.txt_EndDate.EnterMoveNextControl = true;
            this.txt_EndDate.Location = new System.Drawing.Point(432, 384);
            this.txt_EndDate.Name = "txt_EndDate";
            this.txt_EndDate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_EndDate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_EndDate.Properties.AutoHeight = false;
            this.txt_EndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_EndDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_EndDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_EndDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_EndDate.Properties.ReadOnly = true;
            this.txt_EndDate.Size = new System.Drawing.Size(101, 26);
            this.txt_EndDate.StyleController = this.layoutControl2;
            this.txt_EndDate.TabIndex = 26;
            // 
            // txt_KNo
            // 
            this.txt_KNo.Location = new System.Drawing.Point(102, 461);
            this.txt_KNo.Name = "txt_KNo";
            this.txt_KNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_KNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_KNo.Properties.AutoHeight = false;
            this.txt_KNo.Size = new System.Drawing.Size(501, 26);
            this.txt_KNo.StyleController = this.layoutControl2;
            this.txt_KNo.TabIndex = 30;
            // 
            // txt_Email
            // 
            this.txt_Email.EnterMoveNextControl = true;
            this.txt_Email.Location = new System.Drawing.Point(102, 217);
            this.txt_Email.Name = "txt_Email";
            this.txt_Email.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Email.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Email.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_Email.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Email.Properties.AutoHeight = false;
            this.txt_Email.Properties.UseMaskAsDisplayFormat = true;
            this.txt_Email.Size = new System.Drawing.Size(201, 26);
            this.txt_Email.StyleController = this.layoutControl2;
            this.txt_Email.TabIndex = 30;
            // 
            // chk_WriteruseYn
            // 
            this.chk_WriteruseYn.Location = new System.Drawing.Point(634, 461);
            this.chk_WriteruseYn.Name = "chk_WriteruseYn";
            this.chk_WriteruseYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.chk_WriteruseYn.Properties.Appearance.Options.UseBackColor = true;
            this.chk_WriteruseYn.Properties.AutoHeight = false;
            this.chk_WriteruseYn.Properties.Caption = "저자플랫폼 오픈여부";
            this.chk_WriteruseYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chk_WriteruseYn.Properties.ValueChecked = "Y";
            this.chk_WriteruseYn.Properties.ValueUnchecked = null;
            this.chk_WriteruseYn.Size = new System.Drawing.Size(156, 26);
            this.chk_WriteruseYn.StyleController = this.layoutControl2;
            this.chk_WriteruseYn.TabIndex = 0;
            // 
            // txt_Passwd
            // 
            this.txt_Passwd.EnterMoveNextControl = true;
            this.txt_Passwd.Location = new System.Drawing.Point(102, 508);
            this.txt_Passwd.Name = "txt_Passwd";
            this.txt_Passwd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Passwd.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Passwd.Properties.AutoHeight = false;
            this.txt_Passwd.Properties.UseSystemPasswordChar = true;
            this.txt_Passwd.Size = new System.Drawing.Size(101, 26);
            this.txt_Passwd.StyleController = this.layoutControl2;
            this.txt_Passwd.TabIndex = 30;
            // 
            // btn_PwUpd
            // 
            this.btn_PwUpd.Location = new System.Drawing.Point(207, 508);
            this.btn_PwUpd.Name = "btn_PwUpd";
            this.btn_PwUpd.Size = new System.Drawing.Size(96, 26);
            this.btn_PwUpd.StyleController = this.layoutControl2;
            this.btn_PwUpd.TabIndex = 34;
            this.btn_PwUpd.Text = "PW 변경";
            this.btn_PwUpd.Click += new System.EventHandler(this.btn_PwUpd_Click_1);
            // 
            // btn_Addr
            // 
            this.btn_Addr.Location = new System.Drawing.Point(607, 277);
            this.btn_Addr.Name = "btn_Addr";
            this.btn_Addr.Size = new System.Drawing.Size(26, 26);
            this.btn_Addr.StyleController = this.layoutControl2;
            this.btn_Addr.TabIndex = 32;
            this.btn_Addr.TabStop = false;
            this.btn_Addr.Text = "O";
            this.btn_Addr.Click += new System.EventHandler(this.btn_Addr_Click);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem48,
            this.layoutControlItem15,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem28,
            this.simpleSeparator2,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.simpleSeparator3,
            this.layoutControlItem9,
            this.layoutControlItem50,
            this.layoutControlItem47,
            this.layoutControlItem54,
            this.emptySpaceItem2,
            this.layoutControlItem26,
            this.emptySpaceItem3,
            this.layoutControlItem53,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.emptySpaceItem4,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem13,
            this.layoutControlItem2,
            this.layoutControlItem14,
            this.layoutControlItem42,
            this.layoutControlItem27,
            this.emptySpaceItem10,
            this.simpleSeparator4,
            this.layoutControlItem12,
            this.layoutControlItem38,
            this.layoutControlItem68});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.layoutControlGroup1.Size = new System.Drawing.Size(797, 542);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem48.Control = this.txt_MailNo;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "주소";
            this.layoutControlItem48.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem48.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem48.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem48.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "주소";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem48.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem48.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_TaxNo;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "코드";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.txt_TaxNo1;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "사업자번호";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "사업자번호";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.txt_Owner;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "대표자";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "대표자";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.txt_CustItem;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "종목";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "종목";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 330);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(787, 17);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 8);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txt_PmDate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "수금일자";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 347);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "계약일자";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.txt_JibulDate;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "비고";
            this.layoutControlItem3.Location = new System.Drawing.Point(330, 347);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "결제일자";
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem3.TextToControlDistance = 5;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txt_Pmremk;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "E-Mail";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 407);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(750, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(750, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "비고";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // simpleSeparator3
            // 
            this.simpleSeparator3.Location = new System.Drawing.Point(0, 437);
            this.simpleSeparator3.Name = "simpleSeparator3";
            this.simpleSeparator3.Size = new System.Drawing.Size(787, 17);
            this.simpleSeparator3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 8);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_KNo;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "비고";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 454);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(600, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(600, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(600, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "계좌번호";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem50.Control = this.txt_Addr2;
            this.layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem50.CustomizationFormText = "상세주소";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(600, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(600, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem50.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "상세주소";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem47.Control = this.txt_Addr1;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem47.Location = new System.Drawing.Point(160, 270);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(440, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(440, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem47.Size = new System.Drawing.Size(440, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "layoutControlItem23";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextToControlDistance = 0;
            this.layoutControlItem47.TextVisible = false;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem54.Control = this.txt_FaxNo;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "FAX번호";
            this.layoutControlItem54.Location = new System.Drawing.Point(330, 180);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem54.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem54.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem54.Size = new System.Drawing.Size(457, 30);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "FAX번호";
            this.layoutControlItem54.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem54.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(270, 180);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(60, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(60, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(60, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.txt_CustType;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "업태";
            this.layoutControlItem26.Location = new System.Drawing.Point(330, 240);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(457, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "업태";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(270, 240);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(60, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(60, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(60, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem53.Control = this.txt_TelNo;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "전화번호";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem53.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem53.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem53.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "전화번호";
            this.layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem53.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txt_StDate;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "수금일자";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 377);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "거래시작일";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_EndDate;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(330, 377);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(457, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "거래종료일";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(200, 347);
            this.emptySpaceItem4.MaxSize = new System.Drawing.Size(130, 60);
            this.emptySpaceItem4.MinSize = new System.Drawing.Size(130, 60);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(130, 60);
            this.emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.txt_Email;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "사업자번호";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "이메일";
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem10.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.label1;
            this.layoutControlItem11.Location = new System.Drawing.Point(490, 347);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(297, 30);
            this.layoutControlItem11.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_CustNm;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(540, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(540, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "회사명";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.txt_JpcustNm;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "매출처";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(470, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(470, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(470, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "대표출판사";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem2.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_JptaxNo;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.Location = new System.Drawing.Point(470, 90);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(317, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem42.Control = this.chk_WriteruseYn;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem42.Location = new System.Drawing.Point(627, 454);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "layoutControlItem73";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_ClassGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(787, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "거래처분류";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.Location = new System.Drawing.Point(600, 454);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(27, 30);
            // 
            // simpleSeparator4
            // 
            this.simpleSeparator4.Location = new System.Drawing.Point(0, 484);
            this.simpleSeparator4.Name = "simpleSeparator4";
            this.simpleSeparator4.Size = new System.Drawing.Size(787, 17);
            this.simpleSeparator4.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 8, 8);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_Passwd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 501);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(200, 31);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "로그인 PW";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(90, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.btn_PwUpd;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem38.Location = new System.Drawing.Point(200, 501);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(587, 31);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "layoutControlItem11";
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem68.Control = this.btn_Addr;
            this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem68.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem68.Location = new System.Drawing.Point(600, 270);
            this.layoutControlItem68.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem68.Size = new System.Drawing.Size(187, 30);
            this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem68.Text = "layoutControlItem12";
            this.layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem68.TextToControlDistance = 0;
            this.layoutControlItem68.TextVisible = false;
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
            this.lbl_topMsg.Location = new System.Drawing.Point(173, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(479, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(93, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.emptySpaceItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(839, 656);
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
            this.layoutControlItem49,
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
            this.Root2.Size = new System.Drawing.Size(805, 32);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(483, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_Save;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(80, 0);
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
            this.emptySpaceItem6.Location = new System.Drawing.Point(723, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(643, 0);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(805, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.groupControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(805, 575);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(805, 575);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(805, 575);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 614);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(805, 22);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(805, 0);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(14, 636);
            // 
            // P019
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(839, 656);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P019";
            this.Text = "P019";
            this.Load += new System.EventHandler(this.P019_Load);
            this.Shown += new System.EventHandler(this.P019_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Owner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Pmremk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ClassGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpcustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JptaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JibulDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_WriteruseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Passwd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraEditors.TextEdit txt_CustNm;
        private DevExpress.XtraEditors.TextEdit txt_Owner;
        private DevExpress.XtraEditors.TextEdit txt_CustType;
        private DevExpress.XtraEditors.TextEdit txt_CustItem;
        private DevExpress.XtraEditors.TextEdit txt_TaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_MailNo;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_FaxNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraEditors.TextEdit txt_Pmremk;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem47;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem48;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem54;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem50;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit txt_TaxNo;
        private DevExpress.XtraEditors.LookUpEdit lue_ClassGb;
        private DevExpress.XtraEditors.TextEdit txt_JpcustNm;
        private DevExpress.XtraEditors.TextEdit txt_JptaxNo;
        private DevExpress.XtraEditors.DateEdit txt_PmDate;
        private DevExpress.XtraEditors.TextEdit txt_JibulDate;
        private DevExpress.XtraEditors.DateEdit txt_StDate;
        private DevExpress.XtraEditors.DateEdit txt_EndDate;
        private DevExpress.XtraEditors.TextEdit txt_KNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.TextEdit txt_Email;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.CheckEdit chk_WriteruseYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraEditors.TextEdit txt_Passwd;
        private DevExpress.XtraEditors.SimpleButton btn_PwUpd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator4;
        private DevExpress.XtraEditors.SimpleButton btn_Addr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem68;
    }
}
