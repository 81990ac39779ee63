namespace DorviRen.Forms.P0
{
    public partial class P012 : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart2()
        {

            this.txt_TopcustNm.Leave += new System.EventHandler(this.txt_TopcustNm_Leave);
            this.txt_ToptaxNo.Enabled = false;
            this.txt_ToptaxNo.Location = new System.Drawing.Point(263, 243);
            this.txt_ToptaxNo.Name = "txt_ToptaxNo";
            this.txt_ToptaxNo.Properties.AutoHeight = false;
            this.txt_ToptaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_ToptaxNo.StyleController = this.layoutControl7;
            this.txt_ToptaxNo.TabIndex = 31;
            this.btn_Custcl1.Location = new System.Drawing.Point(338, 243);
            this.btn_Custcl1.Name = "btn_Custcl1";
            this.btn_Custcl1.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl1.StyleController = this.layoutControl7;
            this.btn_Custcl1.TabIndex = 34;
            this.btn_Custcl1.Text = "O";
            this.btn_Custcl1.Click += new System.EventHandler(this.btn_Custcl1_Click);
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem35,
            this.layoutControlItem36,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem39,
            this.layoutControlItem50,
            this.layoutControlItem8,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem23,
            this.layoutControlItem58,
            this.emptySpaceItem9,
            this.layoutControlItem54,
            this.layoutControlItem65,
            this.layoutControlItem66,
            this.layoutControlItem40,
            this.layoutControlItem46,
            this.layoutControlItem68,
            this.layoutControlItem22,
            this.layoutControlItem33});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(462, 302);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.txt_CustType;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "비고";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "업태";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem32.Control = this.txt_CustItem;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "비고";
            this.layoutControlItem32.Location = new System.Drawing.Point(220, 90);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem32.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "종목";
            this.layoutControlItem32.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem35.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem35.Control = this.txt_TelNo;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "비고";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem35.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "전화번호";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem36.Control = this.txt_FaxNo;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "비고";
            this.layoutControlItem36.Location = new System.Drawing.Point(220, 60);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem36.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "팩스번호";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem37.Control = this.txt_Addr1;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem37.Location = new System.Drawing.Point(160, 150);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(270, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem37.Size = new System.Drawing.Size(270, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "layoutControlItem23";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem38.Control = this.txt_MailNo;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "계산서주소";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem38.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "계산서주소";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem39.Control = this.txt_Addr2;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "상세주소";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem39.Size = new System.Drawing.Size(460, 30);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "상세주소";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem50.Control = this.txt_PmRemk;
            this.layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem50.CustomizationFormText = "비고";
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(460, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem50.Size = new System.Drawing.Size(460, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "비고";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.lue_UseYn;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "계정코드";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "거래여부";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem47.Control = this.txt_SalesNm;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "매출처";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "담당사원";
            this.layoutControlItem47.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem48.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem48.Control = this.txt_SalesNo;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem48.Location = new System.Drawing.Point(220, 120);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(60, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(60, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "layoutControlItem14";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_EbstaxNo;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "주문번호";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "매칭코드";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem58.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem58.Control = this.chk_InpSame;
            this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem58.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem58.Location = new System.Drawing.Point(230, 0);
            this.layoutControlItem58.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem58.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem58.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem58.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.Text = "layoutControlItem73";
            this.layoutControlItem58.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem58.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(220, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem54.Control = this.txt_TopcustNm;
            this.layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem54.CustomizationFormText = "매출처";
            this.layoutControlItem54.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem54.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem54.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem54.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem54.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem54.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem54.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem54.Text = "조회대표";
            this.layoutControlItem54.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem65
            // 
            this.layoutControlItem65.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem65.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem65.Control = this.txt_ToptaxNo;
            this.layoutControlItem65.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem65.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem65.Location = new System.Drawing.Point(260, 240);
            this.layoutControlItem65.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem65.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem65.Name = "layoutControlItem65";
            this.layoutControlItem65.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem65.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem65.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem65.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem65.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem65.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem65.Text = "layoutControlItem14";
            this.layoutControlItem65.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem65.TextToControlDistance = 0;
            this.layoutControlItem65.TextVisible = false;
            // 
            // layoutControlItem66
            // 
            this.layoutControlItem66.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem66.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem66.Control = this.btn_Custcl1;
            this.layoutControlItem66.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem66.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem66.Location = new System.Drawing.Point(335, 240);
            this.layoutControlItem66.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem66.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem66.Name = "layoutControlItem66";
            this.layoutControlItem66.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem66.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem66.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem66.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem66.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem66.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem66.Text = "layoutControlItem11";
            this.layoutControlItem66.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem40.Control = this.txt_TaxNm;
            this.layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem40.CustomizationFormText = "서점명";
            this.layoutControlItem40.Location = new System.Drawing.Point(220, 30);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem40.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "계산서명";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem46.Control = this.Salesm;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem46.Location = new System.Drawing.Point(280, 120);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(180, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem11";
            this.layoutControlItem46.TextVisible = false;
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
            this.layoutControlItem68.Location = new System.Drawing.Point(430, 150);
            this.layoutControlItem68.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem68.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem68.Text = "layoutControlItem12";
            this.layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem68.TextToControlDistance = 0;
            this.layoutControlItem68.TextVisible = false;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl6);
            this.groupControl2.Location = new System.Drawing.Point(12, 51);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(466, 331);
            this.groupControl2.TabIndex = 32;
            this.groupControl2.Text = "물류 서점정보";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.txt_MTaxNo1);
            this.layoutControl6.Controls.Add(this.txt_MOwner);
            this.layoutControl6.Controls.Add(this.txt_MJuminNo);
            this.layoutControl6.Controls.Add(this.txt_MCustType);
            this.layoutControl6.Controls.Add(this.txt_MCustItem);
            this.layoutControl6.Controls.Add(this.txt_MTelNo);
            this.layoutControl6.Controls.Add(this.txt_MFaxNo);
            this.layoutControl6.Controls.Add(this.txt_MecustNm);
            this.layoutControl6.Controls.Add(this.txt_MetaxNo);
            this.layoutControl6.Controls.Add(this.lue_MBesongGb);
            this.layoutControl6.Controls.Add(this.lue_MBesongCd);
            this.layoutControl6.Controls.Add(this.txt_MPmRemk);
            this.layoutControl6.Controls.Add(this.txt_MAddr1);
            this.layoutControl6.Controls.Add(this.txt_MMailNo);
            this.layoutControl6.Controls.Add(this.txt_MAddr2);
            this.layoutControl6.Controls.Add(this.txt_MZoneNm);
            this.layoutControl6.Controls.Add(this.lue_MCustGb);
            this.layoutControl6.Controls.Add(this.btn_MAddr);
            this.layoutControl6.Controls.Add(this.txt_MHandNo);
            this.layoutControl6.Controls.Add(this.txt_MEMail);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(239, 162, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(462, 302);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txt_MTaxNo1
            // 
            this.txt_MTaxNo1.EnterMoveNextControl = true;
            this.txt_MTaxNo1.Location = new System.Drawing.Point(75, 33);
            this.txt_MTaxNo1.Name = "txt_MTaxNo1";
            this.txt_MTaxNo1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MTaxNo1.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MTaxNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MTaxNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MTaxNo1.Properties.AutoHeight = false;
            this.txt_MTaxNo1.Properties.ReadOnly = true;
            this.txt_MTaxNo1.Size = new System.Drawing.Size(174, 26);
            this.txt_MTaxNo1.StyleController = this.layoutControl6;
            this.txt_MTaxNo1.TabIndex = 30;
            // 
            // txt_MOwner
            // 
            this.txt_MOwner.EnterMoveNextControl = true;
            this.txt_MOwner.Location = new System.Drawing.Point(75, 63);
            this.txt_MOwner.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_MOwner.Name = "txt_MOwner";
            this.txt_MOwner.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MOwner.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MOwner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MOwner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MOwner.Properties.AutoHeight = false;
            this.txt_MOwner.Properties.ReadOnly = true;
            this.txt_MOwner.Size = new System.Drawing.Size(104, 26);
            this.txt_MOwner.StyleController = this.layoutControl6;
            this.txt_MOwner.TabIndex = 33;
            // 
            // txt_MJuminNo
            // 
            this.txt_MJuminNo.EnterMoveNextControl = true;
            this.txt_MJuminNo.Location = new System.Drawing.Point(325, 63);
            this.txt_MJuminNo.Name = "txt_MJuminNo";
            this.txt_MJuminNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MJuminNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MJuminNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MJuminNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MJuminNo.Properties.AutoHeight = false;
            this.txt_MJuminNo.Properties.ReadOnly = true;
            this.txt_MJuminNo.Size = new System.Drawing.Size(134, 26);
            this.txt_MJuminNo.StyleController = this.layoutControl6;
            this.txt_MJuminNo.TabIndex = 30;
            // 
            // txt_MCustType
            // 
            this.txt_MCustType.EnterMoveNextControl = true;
            this.txt_MCustType.Location = new System.Drawing.Point(75, 153);
            this.txt_MCustType.Name = "txt_MCustType";
            this.txt_MCustType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MCustType.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MCustType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MCustType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MCustType.Properties.AutoHeight = false;
            this.txt_MCustType.Properties.ReadOnly = true;
            this.txt_MCustType.Size = new System.Drawing.Size(174, 26);
            this.txt_MCustType.StyleController = this.layoutControl6;
            this.txt_MCustType.TabIndex = 30;
            // 
            // txt_MCustItem
            // 
            this.txt_MCustItem.EnterMoveNextControl = true;
            this.txt_MCustItem.Location = new System.Drawing.Point(325, 153);
            this.txt_MCustItem.Name = "txt_MCustItem";
            this.txt_MCustItem.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MCustItem.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MCustItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MCustItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MCustItem.Properties.AutoHeight = false;
            this.txt_MCustItem.Properties.ReadOnly = true;
            this.txt_MCustItem.Size = new System.Drawing.Size(134, 26);
            this.txt_MCustItem.StyleController = this.layoutControl6;
            this.txt_MCustItem.TabIndex = 30;
            // 
            // txt_MTelNo
            // 
            this.txt_MTelNo.EnterMoveNextControl = true;
            this.txt_MTelNo.Location = new System.Drawing.Point(75, 93);
            this.txt_MTelNo.Name = "txt_MTelNo";
            this.txt_MTelNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MTelNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MTelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MTelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MTelNo.Properties.AutoHeight = false;
            this.txt_MTelNo.Properties.ReadOnly = true;
            this.txt_MTelNo.Size = new System.Drawing.Size(174, 26);
            this.txt_MTelNo.StyleController = this.layoutControl6;
            this.txt_MTelNo.TabIndex = 30;
            // 
            // txt_MFaxNo
            // 
            this.txt_MFaxNo.EnterMoveNextControl = true;
            this.txt_MFaxNo.Location = new System.Drawing.Point(325, 93);
            this.txt_MFaxNo.Name = "txt_MFaxNo";
            this.txt_MFaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MFaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MFaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MFaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MFaxNo.Properties.AutoHeight = false;
            this.txt_MFaxNo.Properties.ReadOnly = true;
            this.txt_MFaxNo.Size = new System.Drawing.Size(134, 26);
            this.txt_MFaxNo.StyleController = this.layoutControl6;
            this.txt_MFaxNo.TabIndex = 30;
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.EnterMoveNextControl = true;
            this.txt_MecustNm.Location = new System.Drawing.Point(75, 3);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MecustNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MecustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MecustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Properties.ReadOnly = true;
            this.txt_MecustNm.Size = new System.Drawing.Size(174, 26);
            this.txt_MecustNm.StyleController = this.layoutControl6;
            this.txt_MecustNm.TabIndex = 30;
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Location = new System.Drawing.Point(253, 3);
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
            this.lue_MBesongGb.Location = new System.Drawing.Point(75, 243);
            this.lue_MBesongGb.Name = "lue_MBesongGb";
            this.lue_MBesongGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_MBesongGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_MBesongGb.Properties.AutoHeight = false;
            this.lue_MBesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MBesongGb.Properties.NullText = "";
            this.lue_MBesongGb.Properties.ReadOnly = true;
            this.lue_MBesongGb.Size = new System.Drawing.Size(164, 26);
            this.lue_MBesongGb.StyleController = this.layoutControl6;
            this.lue_MBesongGb.TabIndex = 40;
            this.lue_MBesongGb.TabStop = false;
            // 
            // lue_MBesongCd
            // 
            this.lue_MBesongCd.EnterMoveNextControl = true;
            this.lue_MBesongCd.Location = new System.Drawing.Point(315, 243);
            this.lue_MBesongCd.Name = "lue_MBesongCd";
            this.lue_MBesongCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_MBesongCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_MBesongCd.Properties.AutoHeight = false;
            this.lue_MBesongCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MBesongCd.Properties.NullText = "";
            this.lue_MBesongCd.Properties.ReadOnly = true;
            this.lue_MBesongCd.Size = new System.Drawing.Size(144, 26);
            this.lue_MBesongCd.StyleController = this.layoutControl6;
            this.lue_MBesongCd.TabIndex = 40;
            this.lue_MBesongCd.TabStop = false;
            // 
            // txt_MPmRemk
            // 
            this.txt_MPmRemk.Location = new System.Drawing.Point(75, 273);
            this.txt_MPmRemk.Name = "txt_MPmRemk";
            this.txt_MPmRemk.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MPmRemk.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MPmRemk.Properties.AutoHeight = false;
            this.txt_MPmRemk.Properties.ReadOnly = true;
            this.txt_MPmRemk.Size = new System.Drawing.Size(384, 26);
            this.txt_MPmRemk.StyleController = this.layoutControl6;
            this.txt_MPmRemk.TabIndex = 30;
            this.txt_MPmRemk.TabStop = false;
            // 
            // txt_MAddr1
            // 
            this.txt_MAddr1.EnterMoveNextControl = true;
            this.txt_MAddr1.Location = new System.Drawing.Point(153, 183);
            this.txt_MAddr1.Name = "txt_MAddr1";
            this.txt_MAddr1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MAddr1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MAddr1.Properties.AutoHeight = false;
            this.txt_MAddr1.Properties.ReadOnly = true;
            this.txt_MAddr1.Size = new System.Drawing.Size(276, 26);
            this.txt_MAddr1.StyleController = this.layoutControl6;
            this.txt_MAddr1.TabIndex = 39;
            this.txt_MAddr1.TabStop = false;
            // 
            // txt_MMailNo
            // 
            this.txt_MMailNo.EnterMoveNextControl = true;
            this.txt_MMailNo.Location = new System.Drawing.Point(75, 183);
            this.txt_MMailNo.Name = "txt_MMailNo";
            this.txt_MMailNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MMailNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MMailNo.Properties.AutoHeight = false;
            this.txt_MMailNo.Properties.ReadOnly = true;
            this.txt_MMailNo.Size = new System.Drawing.Size(74, 26);
            this.txt_MMailNo.StyleController = this.layoutControl6;
            this.txt_MMailNo.TabIndex = 41;
            this.txt_MMailNo.TabStop = false;
            // 
            // txt_MAddr2
            // 
            this.txt_MAddr2.Location = new System.Drawing.Point(75, 213);
            this.txt_MAddr2.Name = "txt_MAddr2";
            this.txt_MAddr2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MAddr2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MAddr2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MAddr2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MAddr2.Properties.AutoHeight = false;
            this.txt_MAddr2.Properties.ReadOnly = true;
            this.txt_MAddr2.Size = new System.Drawing.Size(384, 26);
            this.txt_MAddr2.StyleController = this.layoutControl6;
            this.txt_MAddr2.TabIndex = 42;
            this.txt_MAddr2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MAddr2_KeyDown);
            // 
            // txt_MZoneNm
            // 
            this.txt_MZoneNm.Location = new System.Drawing.Point(400, 3);
            this.txt_MZoneNm.Name = "txt_MZoneNm";
            this.txt_MZoneNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MZoneNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MZoneNm.Properties.AutoHeight = false;
            this.txt_MZoneNm.Properties.ReadOnly = true;
            this.txt_MZoneNm.Size = new System.Drawing.Size(59, 26);
            this.txt_MZoneNm.StyleController = this.layoutControl6;
            this.txt_MZoneNm.TabIndex = 30;
            this.txt_MZoneNm.TabStop = false;
            // 
            // lue_MCustGb
            // 
            this.lue_MCustGb.EnterMoveNextControl = true;
            this.lue_MCustGb.Location = new System.Drawing.Point(325, 33);
            this.lue_MCustGb.Name = "lue_MCustGb";
            this.lue_MCustGb.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_MCustGb.Properties.Appearance.Options.UseBackColor = true;
            this.lue_MCustGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_MCustGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_MCustGb.Properties.AutoHeight = false;
            this.lue_MCustGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MCustGb.Properties.NullText = "";
            this.lue_MCustGb.Properties.ReadOnly = true;
            this.lue_MCustGb.Size = new System.Drawing.Size(134, 26);
            this.lue_MCustGb.StyleController = this.layoutControl6;
            this.lue_MCustGb.TabIndex = 40;
            // 
            // btn_MAddr
            // 
            this.btn_MAddr.Enabled = false;
            this.btn_MAddr.Location = new System.Drawing.Point(433, 183);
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
            this.txt_MHandNo.Location = new System.Drawing.Point(75, 123);
            this.txt_MHandNo.Name = "txt_MHandNo";
            this.txt_MHandNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MHandNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MHandNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MHandNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MHandNo.Properties.AutoHeight = false;
            this.txt_MHandNo.Properties.ReadOnly = true;
            this.txt_MHandNo.Size = new System.Drawing.Size(174, 26);
            this.txt_MHandNo.StyleController = this.layoutControl6;
            this.txt_MHandNo.TabIndex = 30;
            // 
            // txt_MEMail
            // 
            this.txt_MEMail.EnterMoveNextControl = true;
            this.txt_MEMail.Location = new System.Drawing.Point(325, 123);
            this.txt_MEMail.Name = "txt_MEMail";
            this.txt_MEMail.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MEMail.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MEMail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MEMail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MEMail.Properties.AutoHeight = false;
            this.txt_MEMail.Properties.ReadOnly = true;
            this.txt_MEMail.Size = new System.Drawing.Size(134, 26);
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
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem56,
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.layoutControlItem24,
            this.layoutControlItem28,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem29});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(462, 302);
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
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "사업자번호";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "업태";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "서점";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem21.Location = new System.Drawing.Point(250, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(75, 30);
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
            this.layoutControlItem16.Location = new System.Drawing.Point(250, 150);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(210, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(210, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "종목";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
        }

        #endregion
    }
}
