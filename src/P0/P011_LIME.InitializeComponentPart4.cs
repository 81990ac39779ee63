namespace DorviRen.Forms.P0
{
    public partial class P011_LIME
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                Root1,
                layoutControlItem41,
                layoutControlItem1,
                layoutControlItem8,
                layoutControlItem44,
                splitterItem1,
                emptySpaceItem9,
                layoutControlItem43,
                emptySpaceItem8,
                layoutControlItem11,
                layoutControlItem27,
                layoutControlItem57,
                layoutControlItem4});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1741, 831);
            this.Root.TextVisible = false;
            // 
            // Root1
            // 
            this.Root1.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceGroup.Options.UseFont = true;
            this.Root1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceItemCaption.Options.UseFont = true;
            this.Root1.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.Header.Options.UseFont = true;
            this.Root1.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            this.Root1.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            this.Root1.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            this.Root1.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.AppearanceTabPage.PageClient.Options.UseFont = true;
            this.Root1.CustomizationFormText = "Root";
            this.Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root1.GroupBordersVisible = false;
            this.Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.simpleSeparator1,
                this.Root2});
            this.Root1.Location = new System.Drawing.Point(0, 0);
            this.Root1.Name = "Root1";
            this.Root1.OptionsItemText.TextToControlDistance = 3;
            this.Root1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Root1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Root1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root1.Size = new System.Drawing.Size(1721, 41);
            this.Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root1.Text = "Root";
            this.Root1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1719, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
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
                this.layoutControlItem2,
                this.layoutControlItem3,
                this.layoutControlItem7,
                this.layoutControlItem9,
                this.emptySpaceItem1,
                this.emptySpaceItem16,
                this.emptySpaceItem17,
                this.emptySpaceItem18,
                this.emptySpaceItem19,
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
            this.Root2.Size = new System.Drawing.Size(1719, 32);
            this.Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root2.Text = "Root";
            this.Root2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2.Control = this.btn_Search;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "layoutControlItem4";
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem3.Control = this.btn_Excel;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem3.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem3.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "layoutControlItem5";
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.btn_Clear;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem7.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "layoutControlItem6";
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem9.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem9.Control = this.lbl_topMsg;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem9.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(917, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem9.Text = "layoutControlItem31";
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem1.Location = new System.Drawing.Point(1637, 0);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem16.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem16.Location = new System.Drawing.Point(1557, 0);
            this.emptySpaceItem16.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem16.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem16.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem16.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem17
            // 
            this.emptySpaceItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem17.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem17.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem17.Location = new System.Drawing.Point(1477, 0);
            this.emptySpaceItem17.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem17.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem17.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem17.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem18
            // 
            this.emptySpaceItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem18.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem18.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem18.Location = new System.Drawing.Point(1397, 0);
            this.emptySpaceItem18.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem18.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem18.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem18.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem19
            // 
            this.emptySpaceItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem19.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem19.Location = new System.Drawing.Point(1317, 0);
            this.emptySpaceItem19.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem19.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem19.Name = "emptySpaceItem19";
            this.emptySpaceItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem19.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem19.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(320, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem41.Control = this.txt_SBkNm;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "비고";
            this.layoutControlItem41.Location = new System.Drawing.Point(510, 41);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem41.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "도서명[바코드]";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 041);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(505, 0);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(300, 770);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(500, 770);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gc_1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem8.Location = new System.Drawing.Point(510, 101);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(1211, 710);
            this.layoutControlItem8.Text = "layoutControlItem7";
            this.layoutControlItem8.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem44.Control = this.lue_SPubCd;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "계정코드";
            this.layoutControlItem44.Location = new System.Drawing.Point(510, 71);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem44.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "브랜드";
            this.layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(110, 20);
            this.layoutControlItem44.TextToControlDistance = 5;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(500, 041);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 770);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(1410, 41);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(311, 60);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem43.Control = this.txt_SBkCd;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "비고";
            this.layoutControlItem43.Location = new System.Drawing.Point(840, 41);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem43.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "도서코드";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(1030, 41);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(20, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(20, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(20, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_SNewDate1;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "수금일자";
            this.layoutControlItem11.Location = new System.Drawing.Point(840, 71);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(190, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(190, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "신간일자";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.txt_SNewDate2;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "~";
            this.layoutControlItem27.Location = new System.Drawing.Point(1030, 71);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "~";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(20, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem57.Control = this.chk_OutGb;
            this.layoutControlItem57.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem57.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem57.Location = new System.Drawing.Point(1050, 41);
            this.layoutControlItem57.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem57.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem57.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem57.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "layoutControlItem73";
            this.layoutControlItem57.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem57.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.lue_SrCd1;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "계정코드";
            this.layoutControlItem4.Location = new System.Drawing.Point(1160, 41);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(250, 60);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "시리즈";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(80, 28);
            this.layoutControlItem4.TextToControlDistance = 5;

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1741, 831);
            this.Controls.Add(this.layoutControl1);
            this.DoubleBuffered = true;
            this.Name = "P011_LIME";
            this.Text = "P011_LIME_LIME";
            this.Load += new System.EventHandler(this.P011_LIME_Load);
            this.Shown += new System.EventHandler(this.P011_LIME_Shown);

            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Writer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_UnitGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustbkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PanQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_OutGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Page.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BanYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ParcelBookYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IpsuQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeWidth.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeHeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeThick.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_InjiYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BurokYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BkPart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SrCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Translator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Printing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConvertQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRtnGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_PanQty2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Printing2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl11)).EndInit();
            this.dataLayoutControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemButtonEdit_BtnDel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem501)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).EndInit();
            this.layoutControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetCod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetNm3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetQty3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SBkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SBkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SPubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OutGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SrCd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
