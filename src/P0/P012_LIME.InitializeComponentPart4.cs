using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace DorviRen.Forms.P0
{
    public partial class P012_LIME : XtraForm
    {
        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponentPart4()
        {
            chk_SUseYn.StyleController = layoutControl1;
            chk_SUseYn.TabIndex = 0;
            // 
            // btn_New
            // 
            btn_New.Location = new System.Drawing.Point(173, 13);
            btn_New.Name = "btn_New";
            btn_New.Size = new System.Drawing.Size(76, 26);
            btn_New.StyleController = layoutControl1;
            btn_New.TabIndex = 3;
            btn_New.Tag = "Clear";
            btn_New.Text = "신규\r\n[F3]";
            btn_New.Click += new System.EventHandler(this.btn_New_Click);
            // 
            // rb_CustGb
            // 
            rb_CustGb.EditValue = "";
            rb_CustGb.Location = new System.Drawing.Point(976, 51);
            rb_CustGb.Name = "rb_CustGb";
            rb_CustGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            rb_CustGb.Properties.Appearance.Options.UseBackColor = true;
            rb_CustGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rb_CustGb.Properties.Columns = 3;
            rb_CustGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            rb_CustGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("", "전체"), new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "서점"), new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "자체서점") });
            rb_CustGb.Size = new System.Drawing.Size(251, 26);
            rb_CustGb.StyleController = layoutControl1;
            rb_CustGb.TabIndex = 5;
            // 
            // btn_New2
            // 
            btn_New2.Appearance.BackColor = System.Drawing.Color.FromArgb(223, 232, 204);
            btn_New2.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            btn_New2.Appearance.Options.UseBackColor = true;
            btn_New2.Appearance.Options.UseFont = true;
            btn_New2.Location = new System.Drawing.Point(413, 13);
            btn_New2.Name = "btn_New2";
            btn_New2.Size = new System.Drawing.Size(156, 26);
            btn_New2.StyleController = layoutControl1;
            btn_New2.TabIndex = 5;
            btn_New2.Tag = "Delete";
            btn_New2.Text = "출판사 자체서점 등록";
            btn_New2.Click += new System.EventHandler(this.btn_New2_Click);
            // 
            // txt_SOwner
            // 
            txt_SOwner.Location = new System.Drawing.Point(876, 51);
            txt_SOwner.Name = "txt_SOwner";
            txt_SOwner.Properties.AutoHeight = false;
            txt_SOwner.Size = new System.Drawing.Size(51, 26);
            txt_SOwner.StyleController = layoutControl1;
            txt_SOwner.TabIndex = 33;
            txt_SOwner.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SOwner_KeyDown);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, layoutControlItem7, layoutControlItem1, Root2, emptySpaceItem1, layoutControlItem73, emptySpaceItem8, layoutControlItem13, simpleSeparator1, layoutControlItem9, emptySpaceItem12, layoutControlItem62, splitterItem1 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1420, 895);
            Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = groupControl2;
            layoutControlItem2.Location = new System.Drawing.Point(0, 39);
            layoutControlItem2.MaxSize = new System.Drawing.Size(535, 0);
            layoutControlItem2.MinSize = new System.Drawing.Size(300, 366);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(529, 366);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = groupControl3;
            layoutControlItem3.Location = new System.Drawing.Point(0, 405);
            layoutControlItem3.MaxSize = new System.Drawing.Size(535, 0);
            layoutControlItem3.MinSize = new System.Drawing.Size(1, 400);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(529, 400);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = groupControl1;
            layoutControlItem7.Location = new System.Drawing.Point(0, 805);
            layoutControlItem7.MaxSize = new System.Drawing.Size(535, 70);
            layoutControlItem7.MinSize = new System.Drawing.Size(1, 70);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(529, 70);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = gc_1;
            layoutControlItem1.Location = new System.Drawing.Point(539, 69);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(861, 806);
            layoutControlItem1.TextVisible = false;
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
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, layoutControlItem31, layoutControlItem10, layoutControlItem49, emptySpaceItem7, emptySpaceItem10, emptySpaceItem6, layoutControlItem6, layoutControlItem19 });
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
            Root2.Size = new System.Drawing.Size(1400, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = btn_Search;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            layoutControlItem4.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new System.Drawing.Size(80, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = btn_Excel;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new System.Drawing.Point(80, 0);
            layoutControlItem5.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem5.Size = new System.Drawing.Size(80, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextVisible = false;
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
            layoutControlItem31.Location = new System.Drawing.Point(560, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(598, 30);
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
            layoutControlItem10.Location = new System.Drawing.Point(320, 0);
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
            layoutControlItem49.Location = new System.Drawing.Point(240, 0);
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
            // emptySpaceItem7
            // 
            emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new System.Drawing.Point(1238, 0);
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
            // emptySpaceItem10
            // 
            emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new System.Drawing.Point(1318, 0);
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
            // emptySpaceItem6
            // 
            emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new System.Drawing.Point(1158, 0);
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
            // layoutControlItem6
            // 
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = btn_New;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(160, 0);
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
            // layoutControlItem19
            // 
            layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem19.Control = btn_New2;
            layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "layoutControlItem7";
            layoutControlItem19.Location = new System.Drawing.Point(400, 0);
            layoutControlItem19.MaxSize = new System.Drawing.Size(160, 30);
            layoutControlItem19.MinSize = new System.Drawing.Size(160, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem19.Size = new System.Drawing.Size(160, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "layoutControlItem7";
            layoutControlItem19.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(919, 39);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 30);
            emptySpaceItem1.MinSize = new System.Drawing.Size(10, 30);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem73
            // 
            layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem73.Control = chk_SUseYn;
            layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            layoutControlItem73.Location = new System.Drawing.Point(1229, 39);
            layoutControlItem73.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem73.MinSize = new System.Drawing.Size(150, 30);
            layoutControlItem73.Name = "layoutControlItem73";
            layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem73.Size = new System.Drawing.Size(150, 30);
            layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem73.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            emptySpaceItem8.Location = new System.Drawing.Point(1379, 39);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(21, 30);
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = txt_SMecustNm;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "비고";
            layoutControlItem13.Location = new System.Drawing.Point(539, 39);
            layoutControlItem13.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem13.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem13.Size = new System.Drawing.Size(260, 30);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "서점명";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem13.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1400, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem9.Control = rb_CustGb;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "상태";
            layoutControlItem9.Location = new System.Drawing.Point(929, 39);
            layoutControlItem9.MaxSize = new System.Drawing.Size(290, 30);
            layoutControlItem9.MinSize = new System.Drawing.Size(290, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new System.Drawing.Size(290, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "구분";
            layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem9.TextSize = new System.Drawing.Size(30, 20);
            layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem12
            // 
            emptySpaceItem12.Location = new System.Drawing.Point(1219, 39);
            emptySpaceItem12.MaxSize = new System.Drawing.Size(10, 30);
            emptySpaceItem12.MinSize = new System.Drawing.Size(10, 30);
            emptySpaceItem12.Name = "emptySpaceItem12";
            emptySpaceItem12.Size = new System.Drawing.Size(10, 30);
            emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem62
            // 
            layoutControlItem62.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem62.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem62.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem62.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem62.Control = txt_SOwner;
            layoutControlItem62.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem62.CustomizationFormText = "주문번호";
            layoutControlItem62.Location = new System.Drawing.Point(799, 39);
            layoutControlItem62.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem62.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem62.Name = "layoutControlItem62";
            layoutControlItem62.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem62.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem62.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem62.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem62.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem62.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem62.Size = new System.Drawing.Size(120, 30);
            layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem62.Text = "대표자";
            layoutControlItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem62.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem62.TextToControlDistance = 5;
            // 
            // splitterItem1
            // 
            splitterItem1.Location = new System.Drawing.Point(529, 39);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(10, 836);
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1437, 883);
            this.Controls.Add(layoutControl1);
            this.Name = "P012_LIME";
            this.Text = "P012";
            this.Load += new System.EventHandler(this.P012_Load);
            this.Shown += new System.EventHandler(this.P012_Shown);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl5)).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem64)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem67)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem63)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl7)).EndInit();
            layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_TaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Owner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JuminNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_FaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Addr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Addr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TaxNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpcustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JptaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SalesNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SalesNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_EbstaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chk_InpSame.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBebonQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TopcustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_ToptaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem65)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl6)).EndInit();
            layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_MTaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MJuminNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MCustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MCustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MFaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_MBesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_MBesongCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MPmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MAddr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MMailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MAddr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MZoneNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_MCustGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MHandNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MEMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemTextEdit_TaxNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SMecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chk_SUseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rb_CustGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
