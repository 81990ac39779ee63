/*
 * Lays out the toolbar buttons, the mostly read-only detail fields and the non-editable result
 * grid, and attaches their click, key and grid events.
 */
#region << Using >>
using DevExpress.XtraEditors;
#endregion

namespace DorviRen.Forms.P0
{
    public partial class P012_LIME : XtraForm
    {
        #region << InitializeComponentPart3 메소드 >>
		private void InitializeComponentPart3() {

            // Search Button
            btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Location = new System.Drawing.Point(13, 13);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Size = new System.Drawing.Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회" + System.Environment.NewLine + "[F10]";
            btn_Search.Click += new System.EventHandler(this.btn_Search_Click);


            // Excel Button
            btn_Excel.Location = new System.Drawing.Point(93, 13);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new System.Drawing.Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀" + System.Environment.NewLine + " ";
            btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);

            // lbl_topMsg
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(573, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(594, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;

            // Delete Button
            btn_Delete.Location = new System.Drawing.Point(333, 13);
            btn_Delete.Name = "btn_Delete";
            btn_Delete.Size = new System.Drawing.Size(76, 26);
            btn_Delete.StyleController = layoutControl1;
            btn_Delete.TabIndex = 5;
            btn_Delete.Tag = "Delete";
            btn_Delete.Text = "삭제" + System.Environment.NewLine + "[F9]";
            btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);

            // Save Button
            btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btn_Save.Location = new System.Drawing.Point(253, 13);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(76, 26);
            btn_Save.StyleController = layoutControl1;
            btn_Save.TabIndex = 4;
            btn_Save.Tag = "Save";
            btn_Save.Text = "저장" + System.Environment.NewLine + "[F8]";
            btn_Save.Click += new System.EventHandler(this.btn_Save_Click);

            // txt_SMecustNm
            txt_SMecustNm.EditValue = "";
            txt_SMecustNm.Location = new System.Drawing.Point(616, 51);
            txt_SMecustNm.Name = "txt_SMecustNm";
            txt_SMecustNm.Properties.AutoHeight = false;
            txt_SMecustNm.Size = new System.Drawing.Size(191, 26);
            txt_SMecustNm.StyleController = layoutControl1;
            txt_SMecustNm.TabIndex = 30;
            txt_SMecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SMecustNm_KeyDown);

            // chk_SUseYn
            this.chk_SUseYn.Location = new System.Drawing.Point(1241, 51);
            this.chk_SUseYn.Name = "chk_SUseYn";
            this.chk_SUseYn.Properties.AutoHeight = false;
            this.chk_SUseYn.Properties.Caption = "거래종료서점 제외";
            this.chk_SUseYn.Size = new System.Drawing.Size(146, 26);

            // 
            // txt_MTaxNo1
            // 
            this.txt_MTaxNo1.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MTaxNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MTaxNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MTaxNo1.Properties.AutoHeight = false;
            this.txt_MTaxNo1.Properties.ReadOnly = true;
            this.txt_MTaxNo1.Size = new System.Drawing.Size(171, 26);
            this.txt_MTaxNo1.StyleController = this.layoutControl6;
            this.txt_MTaxNo1.TabIndex = 30;
            // 
            // txt_MOwner
            // 
            this.txt_MOwner.EnterMoveNextControl = true;
            this.txt_MOwner.Location = new System.Drawing.Point(88, 63);
            this.txt_MOwner.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_MOwner.Name = "txt_MOwner";
            this.txt_MOwner.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MOwner.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MOwner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MOwner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MOwner.Properties.AutoHeight = false;
            this.txt_MOwner.Properties.ReadOnly = true;
            this.txt_MOwner.Size = new System.Drawing.Size(91, 26);
            this.txt_MOwner.StyleController = this.layoutControl6;
            this.txt_MOwner.TabIndex = 33;
            // 
            // txt_MJuminNo
            // 
            this.txt_MJuminNo.EnterMoveNextControl = true;
            this.txt_MJuminNo.Location = new System.Drawing.Point(348, 63);
            this.txt_MJuminNo.Name = "txt_MJuminNo";
            this.txt_MJuminNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MJuminNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MJuminNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MJuminNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MJuminNo.Properties.AutoHeight = false;
            this.txt_MJuminNo.Properties.ReadOnly = true;
            this.txt_MJuminNo.Size = new System.Drawing.Size(131, 26);
            this.txt_MJuminNo.StyleController = this.layoutControl6;
            this.txt_MJuminNo.TabIndex = 30;
            // 
            // txt_MCustType
            // 
            this.txt_MCustType.EnterMoveNextControl = true;
            this.txt_MCustType.Location = new System.Drawing.Point(88, 153);
            this.txt_MCustType.Name = "txt_MCustType";
            this.txt_MCustType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MCustType.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MCustType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MCustType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MCustType.Properties.AutoHeight = false;
            this.txt_MCustType.Properties.ReadOnly = true;
            this.txt_MCustType.Size = new System.Drawing.Size(171, 26);
            this.txt_MCustType.StyleController = this.layoutControl6;
            this.txt_MCustType.TabIndex = 30;
            // 
            // txt_MCustItem
            // 
            this.txt_MCustItem.EnterMoveNextControl = true;
            this.txt_MCustItem.Location = new System.Drawing.Point(348, 153);
            this.txt_MCustItem.Name = "txt_MCustItem";
            this.txt_MCustItem.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MCustItem.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MCustItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MCustItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MCustItem.Properties.AutoHeight = false;
            this.txt_MCustItem.Properties.ReadOnly = true;
            this.txt_MCustItem.Size = new System.Drawing.Size(171, 26);
            this.txt_MCustItem.StyleController = this.layoutControl6;
            this.txt_MCustItem.TabIndex = 30;
            // 
            // txt_MTelNo
            // 
            this.txt_MTelNo.EnterMoveNextControl = true;
            this.txt_MTelNo.Location = new System.Drawing.Point(88, 93);
            this.txt_MTelNo.Name = "txt_MTelNo";
            this.txt_MTelNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MTelNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MTelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MTelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MTelNo.Properties.AutoHeight = false;
            this.txt_MTelNo.Properties.ReadOnly = true;
            this.txt_MTelNo.Size = new System.Drawing.Size(171, 26);
            this.txt_MTelNo.StyleController = this.layoutControl6;
            this.txt_MTelNo.TabIndex = 30;
            // 
            // txt_MFaxNo
            // 
            this.txt_MFaxNo.EnterMoveNextControl = true;
            this.txt_MFaxNo.Location = new System.Drawing.Point(348, 93);
            this.txt_MFaxNo.Name = "txt_MFaxNo";
            this.txt_MFaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MFaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MFaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MFaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MFaxNo.Properties.AutoHeight = false;
            this.txt_MFaxNo.Properties.ReadOnly = true;
            this.txt_MFaxNo.Size = new System.Drawing.Size(171, 26);
            this.txt_MFaxNo.StyleController = this.layoutControl6;
            this.txt_MFaxNo.TabIndex = 30;
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.EnterMoveNextControl = true;
            this.txt_MecustNm.Location = new System.Drawing.Point(88, 3);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MecustNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MecustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MecustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(311, 26);
            this.txt_MecustNm.StyleController = this.layoutControl6;
            this.txt_MecustNm.TabIndex = 30;
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Location = new System.Drawing.Point(403, 3);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MetaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Properties.ReadOnly = true;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl6;
            this.txt_MetaxNo.TabIndex = 31;
            this.txt_MetaxNo.TabStop = false;
            // 
            // lue_MBesongGb
            // 
            this.lue_MBesongGb.EnterMoveNextControl = true;
            this.lue_MBesongGb.Location = new System.Drawing.Point(88, 273);
            this.lue_MBesongGb.Name = "lue_MBesongGb";
            this.lue_MBesongGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_MBesongGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_MBesongGb.Properties.AutoHeight = false;
            this.lue_MBesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MBesongGb.Properties.NullText = "";
            this.lue_MBesongGb.Properties.ReadOnly = true;
            this.lue_MBesongGb.Size = new System.Drawing.Size(171, 26);
            this.lue_MBesongGb.StyleController = this.layoutControl6;
            this.lue_MBesongGb.TabIndex = 40;
            this.lue_MBesongGb.TabStop = false;
            // 
            // lue_MBesongCd
            // 
            this.lue_MBesongCd.EnterMoveNextControl = true;
            this.lue_MBesongCd.Location = new System.Drawing.Point(348, 273);
            this.lue_MBesongCd.Name = "lue_MBesongCd";
            this.lue_MBesongCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_MBesongCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_MBesongCd.Properties.AutoHeight = false;
            this.lue_MBesongCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MBesongCd.Properties.NullText = "";
            this.lue_MBesongCd.Properties.ReadOnly = true;
            this.lue_MBesongCd.Size = new System.Drawing.Size(171, 26);
            this.lue_MBesongCd.StyleController = this.layoutControl6;
            this.lue_MBesongCd.TabIndex = 40;
            this.lue_MBesongCd.TabStop = false;
            // 
            // txt_MPmRemk
            // 
            this.txt_MPmRemk.Location = new System.Drawing.Point(88, 303);
            this.txt_MPmRemk.Name = "txt_MPmRemk";
            this.txt_MPmRemk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MPmRemk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MPmRemk.Properties.AutoHeight = false;
            this.txt_MPmRemk.Properties.ReadOnly = true;
            this.txt_MPmRemk.Size = new System.Drawing.Size(431, 26);
            this.txt_MPmRemk.StyleController = this.layoutControl6;
            this.txt_MPmRemk.TabIndex = 30;
            this.txt_MPmRemk.TabStop = false;
            // 
            // txt_MAddr1
            // 
            this.txt_MAddr1.EnterMoveNextControl = true;
            this.txt_MAddr1.Location = new System.Drawing.Point(163, 213);
            this.txt_MAddr1.Name = "txt_MAddr1";
            this.txt_MAddr1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MAddr1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MAddr1.Properties.AutoHeight = false;
            this.txt_MAddr1.Properties.ReadOnly = true;
            this.txt_MAddr1.Size = new System.Drawing.Size(326, 26);
            this.txt_MAddr1.StyleController = this.layoutControl6;
            this.txt_MAddr1.TabIndex = 39;
            this.txt_MAddr1.TabStop = false;
            // 
            // txt_MMailNo
            // 
            this.txt_MMailNo.EnterMoveNextControl = true;
            this.txt_MMailNo.Location = new System.Drawing.Point(88, 213);
            this.txt_MMailNo.Name = "txt_MMailNo";
            this.txt_MMailNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MMailNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MMailNo.Properties.AutoHeight = false;
            this.txt_MMailNo.Properties.ReadOnly = true;
            this.txt_MMailNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MMailNo.StyleController = this.layoutControl6;
            this.txt_MMailNo.TabIndex = 41;
            this.txt_MMailNo.TabStop = false;
            // 
            // txt_MAddr2
            // 
            this.txt_MAddr2.Location = new System.Drawing.Point(88, 243);
            this.txt_MAddr2.Name = "txt_MAddr2";
            this.txt_MAddr2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MAddr2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MAddr2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MAddr2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MAddr2.Properties.AutoHeight = false;
            this.txt_MAddr2.Properties.ReadOnly = true;
            this.txt_MAddr2.Size = new System.Drawing.Size(431, 26);
            this.txt_MAddr2.StyleController = this.layoutControl6;
            this.txt_MAddr2.TabIndex = 42;
            this.txt_MAddr2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MAddr2_KeyDown);
            // 
            // txt_MZoneNm
            // 
            this.txt_MZoneNm.Location = new System.Drawing.Point(88, 183);
            this.txt_MZoneNm.Name = "txt_MZoneNm";
            this.txt_MZoneNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MZoneNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MZoneNm.Properties.AutoHeight = false;
            this.txt_MZoneNm.Properties.ReadOnly = true;
            this.txt_MZoneNm.Size = new System.Drawing.Size(171, 26);
            this.txt_MZoneNm.StyleController = this.layoutControl6;
            this.txt_MZoneNm.TabIndex = 30;
            this.txt_MZoneNm.TabStop = false;
            // 
            // lue_MCustGb
            // 
            this.lue_MCustGb.EnterMoveNextControl = true;
            this.lue_MCustGb.Location = new System.Drawing.Point(348, 33);
            this.lue_MCustGb.Name = "lue_MCustGb";
            this.lue_MCustGb.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_MCustGb.Properties.Appearance.Options.UseBackColor = true;
            this.lue_MCustGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_MCustGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_MCustGb.Properties.AutoHeight = false;
            this.lue_MCustGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]{
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MCustGb.Properties.NullText = "";
            this.lue_MCustGb.Properties.ReadOnly = true;
            this.lue_MCustGb.Size = new System.Drawing.Size(171, 26);
            this.lue_MCustGb.StyleController = this.layoutControl6;
            this.lue_MCustGb.TabIndex = 40;
            // 
            // btn_MAddr
            // 
            this.btn_MAddr.Enabled = false;
            this.btn_MAddr.Location = new System.Drawing.Point(493, 213);
            this.btn_MAddr.Name = "btn_MAddr";
            this.btn_MAddr.Size = new System.Drawing.Size(26, 26);
            this.btn_MAddr.StyleController = this.layoutControl6;
            this.btn_MAddr.TabIndex = 32;
            this.btn_MAddr.TabStop = false;
            this.btn_MAddr.Text = "O";
            this.btn_MAddr.Click += new System.EventHandler(this.btn_MAddr_Click);
            // 
            // txt_MHandNo
            // 
            this.txt_MHandNo.EnterMoveNextControl = true;
            this.txt_MHandNo.Location = new System.Drawing.Point(88, 123);
            this.txt_MHandNo.Name = "txt_MHandNo";
            this.txt_MHandNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MHandNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MHandNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MHandNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MHandNo.Properties.AutoHeight = false;
            this.txt_MHandNo.Properties.ReadOnly = true;
            this.txt_MHandNo.Size = new System.Drawing.Size(171, 26);
            this.txt_MHandNo.StyleController = this.layoutControl6;
            this.txt_MHandNo.TabIndex = 30;
            // 
            // txt_MEMail
            // 
            this.txt_MEMail.EnterMoveNextControl = true;
            this.txt_MEMail.Location = new System.Drawing.Point(348, 123);
            this.txt_MEMail.Name = "txt_MEMail";
            this.txt_MEMail.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MEMail.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MEMail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MEMail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MEMail.Properties.AutoHeight = false;
            this.txt_MEMail.Properties.ReadOnly = true;
            this.txt_MEMail.Size = new System.Drawing.Size(171, 26);
            this.txt_MEMail.StyleController = this.layoutControl6;
            this.txt_MEMail.TabIndex = 30;

            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem21,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.emptySpaceItem3,
            this.layoutControlItem12,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem27,
            this.emptySpaceItem2,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem56,
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.layoutControlItem29,
            this.layoutControlItem24,
            this.layoutControlItem28,
            this.layoutControlItem59,
            this.layoutControlItem60});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(522, 332);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_MTaxNo1;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "비고";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "사업자번호";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_MCustType;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "비고";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "업태";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_MecustNm;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "서점명";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(400, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "서점";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txt_MetaxNo;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem21.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "layoutControlItem14";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextToControlDistance = 0;
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txt_MCustItem;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "비고";
            this.layoutControlItem16.Location = new System.Drawing.Point(260, 150);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "종목";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_MOwner;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "대표자";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(180, 60);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_MJuminNo;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(260, 60);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "주민번호";
            this.layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MTelNo;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "비고";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "전화번호";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MFaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "비고";
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 90);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "팩스번호";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_MBesongGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "배송구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(260, 180);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(260, 30);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.lue_MBesongCd;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "계정코드";
            this.layoutControlItem25.Location = new System.Drawing.Point(260, 270);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "배송업체";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.txt_MPmRemk;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "비고";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "비고";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem56.Control = this.txt_MMailNo;
            this.layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem56.CustomizationFormText = "주소";
            this.layoutControlItem56.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem56.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem56.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem56.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem56.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem56.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem56.Text = "주소";
            this.layoutControlItem56.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(80, 12);
            this.layoutControlItem56.TextToControlDistance = 5;
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem55.Control = this.txt_MAddr1;
            this.layoutControlItem55.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem55.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem55.Location = new System.Drawing.Point(160, 210);
            this.layoutControlItem55.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem55.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem55.Name = "layoutControlItem55";
            this.layoutControlItem55.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem55.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem55.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem55.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem55.Text = "layoutControlItem23";
            this.layoutControlItem55.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem55.TextToControlDistance = 0;
            this.layoutControlItem55.TextVisible = false;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem57.Control = this.txt_MAddr2;
            this.layoutControlItem57.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "상세주소";
            this.layoutControlItem57.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem57.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "상세주소";
            this.layoutControlItem57.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(80, 12);
            this.layoutControlItem57.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_MZoneNm;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "비고";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "지역";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.lue_MCustGb;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "계정코드";
            this.layoutControlItem24.Location = new System.Drawing.Point(260, 30);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "서점구분";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.btn_MAddr;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem28.Location = new System.Drawing.Point(490, 210);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem12";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem59
            // 
            this.layoutControlItem59.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem59.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem59.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem59.Control = this.txt_MHandNo;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "비고";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "핸드폰";
            this.layoutControlItem59.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem59.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem59.TextToControlDistance = 5;
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem60.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem60.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem60.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem60.Control = this.txt_MEMail;
            this.layoutControlItem60.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem60.CustomizationFormText = "비고";
            this.layoutControlItem60.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "E-Mail";
            this.layoutControlItem60.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem60.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem60.TextToControlDistance = 5;

            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(551, 81);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_TaxNo1});
            this.gc_1.Size = new System.Drawing.Size(857, 802);
            this.gc_1.TabIndex = 31;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.METAX_NO,
            this.MECUST_NM,
            this.CUST_GBNM,
            this.BESONG_NM,
            this.ZONE_NM,
            this.OWNER,
            this.TAX_NO1,
            this.TEL_NO,
            this.USE_YNNM,
            this.PM_REMK,
            this.CUST_GB,
            this.USE_YN,
            this.JPTAX_NO,
            this.JPCUST_NM,
            this.EBSTAX_NO,
            this.FAX_NO,
            this.HAND_NO,
            this.E_MAIL,
            this.SALES_NM,
            this.ADDR});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_1_RowCellStyle);
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 0;
            this.SEQ.Width = 45;
            // 
            // METAX_NO
            // 
            this.METAX_NO.Caption = "코드";
            this.METAX_NO.FieldName = "METAX_NO";
            this.METAX_NO.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.METAX_NO.Name = "METAX_NO";
            this.METAX_NO.OptionsColumn.AllowEdit = false;
            this.METAX_NO.Visible = true;
            this.METAX_NO.VisibleIndex = 1;
            this.METAX_NO.Width = 80;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.Caption = "서점명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MECUST_NM", "{0:N0}건")});
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 2;
            this.MECUST_NM.Width = 190;
            // 
            // CUST_GBNM
            // 
            this.CUST_GBNM.Caption = "구분";
            this.CUST_GBNM.FieldName = "CUST_GBNM";
            this.CUST_GBNM.Name = "CUST_GBNM";
            this.CUST_GBNM.OptionsColumn.AllowEdit = false;
            this.CUST_GBNM.Visible = true;
            this.CUST_GBNM.VisibleIndex = 3;
            this.CUST_GBNM.Width = 80;
            // 
            // BESONG_NM
            // 
            this.BESONG_NM.Caption = "배송구분";
            this.BESONG_NM.FieldName = "BESONG_NM";
            this.BESONG_NM.Name = "BESONG_NM";
            this.BESONG_NM.OptionsColumn.AllowEdit = false;
            this.BESONG_NM.Visible = true;
            this.BESONG_NM.VisibleIndex = 4;
            // 
            // ZONE_NM
            // 
            this.ZONE_NM.Caption = "지역명";
            this.ZONE_NM.FieldName = "ZONE_NM";
            this.ZONE_NM.Name = "ZONE_NM";
            this.ZONE_NM.OptionsColumn.AllowEdit = false;
            this.ZONE_NM.Visible = true;
            this.ZONE_NM.VisibleIndex = 5;
            this.ZONE_NM.Width = 70;
            // 
            // OWNER
            // 
            this.OWNER.Caption = "대표자";
            this.OWNER.FieldName = "OWNER";
            this.OWNER.Name = "OWNER";
            this.OWNER.OptionsColumn.AllowEdit = false;
            this.OWNER.Visible = true;
            this.OWNER.VisibleIndex = 6;
            // 
            // TAX_NO1
            // 
            this.TAX_NO1.Caption = "사업자번호";
            this.TAX_NO1.ColumnEdit = this.ItemTextEdit_TaxNo1;
            this.TAX_NO1.FieldName = "TAX_NO1";
            this.TAX_NO1.Name = "TAX_NO1";
            this.TAX_NO1.OptionsColumn.AllowEdit = false;
            this.TAX_NO1.Visible = true;
            this.TAX_NO1.VisibleIndex = 7;
            this.TAX_NO1.Width = 100;
            // 
            // ItemTextEdit_TaxNo1
            // 
            this.ItemTextEdit_TaxNo1.AutoHeight = false;
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.ItemTextEdit_TaxNo1.MaskSettings.Set("allowBlankInput", true);
            this.ItemTextEdit_TaxNo1.Name = "ItemTextEdit_TaxNo1";
            this.ItemTextEdit_TaxNo1.UseMaskAsDisplayFormat = true;
            // 
            // TEL_NO
            // 
            this.TEL_NO.Caption = "전화번호";
            this.TEL_NO.FieldName = "TEL_NO";
            this.TEL_NO.Name = "TEL_NO";
            this.TEL_NO.OptionsColumn.AllowEdit = false;
            this.TEL_NO.Visible = true;
            this.TEL_NO.VisibleIndex = 8;
            this.TEL_NO.Width = 100;
            // 
            // USE_YNNM
            // 
            this.USE_YNNM.Caption = "거래여부";
            this.USE_YNNM.FieldName = "USE_YNNM";
            this.USE_YNNM.Name = "USE_YNNM";
            this.USE_YNNM.OptionsColumn.AllowEdit = false;
            this.USE_YNNM.Visible = true;
            this.USE_YNNM.VisibleIndex = 14;
            this.USE_YNNM.Width = 70;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "출판사비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 15;
            this.PM_REMK.Width = 120;
            // 
            // CUST_GB
            // 
            this.CUST_GB.Caption = "구분";
            this.CUST_GB.FieldName = "CUST_GB";
            this.CUST_GB.Name = "CUST_GB";
            this.CUST_GB.OptionsColumn.AllowEdit = false;
            // 
            // USE_YN
            // 
            this.USE_YN.Caption = "거래여부";
            this.USE_YN.FieldName = "USE_YN";
            this.USE_YN.Name = "USE_YN";
            this.USE_YN.OptionsColumn.AllowEdit = false;
            // 
            // JPTAX_NO
            // 
            this.JPTAX_NO.Caption = "대표코드";
            this.JPTAX_NO.FieldName = "JPTAX_NO";
            this.JPTAX_NO.Name = "JPTAX_NO";
            this.JPTAX_NO.OptionsColumn.AllowEdit = false;
            this.JPTAX_NO.Visible = true;
            this.JPTAX_NO.VisibleIndex = 16;
            this.JPTAX_NO.Width = 50;
            // 
            // JPCUST_NM
            // 
            this.JPCUST_NM.Caption = "대표서점";
            this.JPCUST_NM.FieldName = "JPCUST_NM";
            this.JPCUST_NM.Name = "JPCUST_NM";
            this.JPCUST_NM.OptionsColumn.AllowEdit = false;
            this.JPCUST_NM.Visible = true;
            this.JPCUST_NM.VisibleIndex = 17;
            this.JPCUST_NM.Width = 150;
            // 
            // EBSTAX_NO
            // 
            this.EBSTAX_NO.Caption = "매칭코드";
            this.EBSTAX_NO.FieldName = "EBSTAX_NO";
            this.EBSTAX_NO.Name = "EBSTAX_NO";
            this.EBSTAX_NO.OptionsColumn.AllowEdit = false;
            this.EBSTAX_NO.Visible = true;
            this.EBSTAX_NO.VisibleIndex = 18;
            this.EBSTAX_NO.Width = 80;
            // 
            // FAX_NO
            // 
            this.FAX_NO.Caption = "팩스번호";
            this.FAX_NO.FieldName = "FAX_NO";
            this.FAX_NO.Name = "FAX_NO";
            this.FAX_NO.OptionsColumn.AllowEdit = false;
            this.FAX_NO.Visible = true;
            this.FAX_NO.VisibleIndex = 9;
            this.FAX_NO.Width = 100;
            // 
            // HAND_NO
            // 
            this.HAND_NO.Caption = "핸드폰";
            this.HAND_NO.FieldName = "HAND_NO";
            this.HAND_NO.Name = "HAND_NO";
            this.HAND_NO.OptionsColumn.AllowEdit = false;
            this.HAND_NO.Visible = true;
            this.HAND_NO.VisibleIndex = 10;
            this.HAND_NO.Width = 100;
            // 
            // E_MAIL
            // 
            this.E_MAIL.Caption = "E_MAIL";
            this.E_MAIL.FieldName = "E_MAIL";
            this.E_MAIL.Name = "E_MAIL";
            this.E_MAIL.OptionsColumn.AllowEdit = false;
            this.E_MAIL.Visible = true;
            this.E_MAIL.VisibleIndex = 11;
            this.E_MAIL.Width = 100;
            // 
            // SALES_NM
            // 
            this.SALES_NM.Caption = "담당사원";
            this.SALES_NM.FieldName = "SALES_NM";
            this.SALES_NM.Name = "SALES_NM";
            this.SALES_NM.OptionsColumn.AllowEdit = false;
            this.SALES_NM.Visible = true;
            this.SALES_NM.VisibleIndex = 12;
            // 
            // ADDR
            // 
            this.ADDR.Caption = "주소";
            this.ADDR.FieldName = "ADDR";
            this.ADDR.Name = "ADDR";
            this.ADDR.OptionsColumn.AllowEdit = false;
            this.ADDR.Visible = true;
            this.ADDR.VisibleIndex = 13;
            this.ADDR.Width = 100;

        }
        #endregion
    }
}
