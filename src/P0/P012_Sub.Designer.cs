#pragma warning disable 1591

namespace DorviRen.Forms.P0
{
    partial class P012_Sub
    {
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl3 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_CustType = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustItem = new DevExpress.XtraEditors.TextEdit();
            this.txt_TelNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_FaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MailNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Addr = new DevExpress.XtraEditors.SimpleButton();
            this.txt_TaxNm = new DevExpress.XtraEditors.TextEdit();
            this.Salesm = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SalesNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_SalesNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.txt_EbstaxNo = new DevExpress.XtraEditors.TextEdit();
            this.chk_InpSame = new DevExpress.XtraEditors.CheckEdit();
            this.txt_TopcustNm = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custcl1 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_ToptaxNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_MTaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MOwner = new DevExpress.XtraEditors.TextEdit();
            this.txt_MJuminNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MCustType = new DevExpress.XtraEditors.TextEdit();
            this.txt_MCustItem = new DevExpress.XtraEditors.TextEdit();
            this.txt_MTelNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MMecustNm = new DevExpress.XtraEditors.TextEdit();
            this.lue_MBesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_MCustGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_MAddr1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MAddr2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_MAddr = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MMailNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MHandNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MEmail = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_OutRate1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate5 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate6 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_filePath = new DevExpress.XtraEditors.TextEdit();
            this.cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            this.popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            this.btnOpenSample = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            this.btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chk_ChulBlockYn = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.chk_BanBlockYn = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).BeginInit();
            this.groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EbstaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_InpSame.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopcustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ToptaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MTaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MJuminNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MCustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MCustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MFaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MMecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MBesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MCustGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MAddr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MAddr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MMailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MHandNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ChulBlockYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BanBlockYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.popupContainerControl1);
            this.layoutControl1.Controls.Add(this.groupControl3);
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.txt_filePath);
            this.layoutControl1.Controls.Add(this.cb_sheet_list);
            this.layoutControl1.Controls.Add(this.popupContainerEdit1);
            this.layoutControl1.Controls.Add(this.btnOpenSample);
            this.layoutControl1.Controls.Add(this.btn_Trans);
            this.layoutControl1.Controls.Add(this.btn_filePath);
            this.layoutControl1.Controls.Add(this.labelControl11);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(619, 483, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1230, 627);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.pictureEdit1);
            this.popupContainerControl1.Location = new System.Drawing.Point(-203, 528);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(1361, 76);
            this.popupContainerControl1.TabIndex = 47;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::DorviRen.Properties.Resources.P012_Sub;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Size = new System.Drawing.Size(1361, 76);
            this.pictureEdit1.TabIndex = 0;
            // 
            // groupControl3
            // 
            this.groupControl3.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(150)))), ((int)(((byte)(171)))));
            this.groupControl3.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl3.Controls.Add(this.layoutControl7);
            this.groupControl3.Location = new System.Drawing.Point(547, 51);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(531, 371);
            this.groupControl3.TabIndex = 33;
            this.groupControl3.Text = "출판사 서점정보";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.txt_CustType);
            this.layoutControl7.Controls.Add(this.txt_CustItem);
            this.layoutControl7.Controls.Add(this.txt_TelNo);
            this.layoutControl7.Controls.Add(this.txt_FaxNo);
            this.layoutControl7.Controls.Add(this.txt_Addr1);
            this.layoutControl7.Controls.Add(this.txt_MailNo);
            this.layoutControl7.Controls.Add(this.txt_Addr2);
            this.layoutControl7.Controls.Add(this.btn_Addr);
            this.layoutControl7.Controls.Add(this.txt_TaxNm);
            this.layoutControl7.Controls.Add(this.Salesm);
            this.layoutControl7.Controls.Add(this.txt_SalesNm);
            this.layoutControl7.Controls.Add(this.txt_SalesNo);
            this.layoutControl7.Controls.Add(this.txt_PmRemk);
            this.layoutControl7.Controls.Add(this.txt_EbstaxNo);
            this.layoutControl7.Controls.Add(this.chk_InpSame);
            this.layoutControl7.Controls.Add(this.txt_TopcustNm);
            this.layoutControl7.Controls.Add(this.btn_Custcl1);
            this.layoutControl7.Controls.Add(this.txt_ToptaxNo);
            this.layoutControl7.Controls.Add(this.chk_ChulBlockYn);
            this.layoutControl7.Controls.Add(this.chk_BanBlockYn);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(2, 27);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(774, 381, 650, 400);
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(527, 342);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // txt_CustType
            // 
            this.txt_CustType.EnterMoveNextControl = true;
            this.txt_CustType.Location = new System.Drawing.Point(75, 123);
            this.txt_CustType.Name = "txt_CustType";
            this.txt_CustType.Properties.AutoHeight = false;
            this.txt_CustType.Size = new System.Drawing.Size(184, 26);
            this.txt_CustType.StyleController = this.layoutControl7;
            this.txt_CustType.TabIndex = 30;
            // 
            // txt_CustItem
            // 
            this.txt_CustItem.EnterMoveNextControl = true;
            this.txt_CustItem.Location = new System.Drawing.Point(335, 123);
            this.txt_CustItem.Name = "txt_CustItem";
            this.txt_CustItem.Properties.AutoHeight = false;
            this.txt_CustItem.Size = new System.Drawing.Size(184, 26);
            this.txt_CustItem.StyleController = this.layoutControl7;
            this.txt_CustItem.TabIndex = 30;
            // 
            // txt_TelNo
            // 
            this.txt_TelNo.EnterMoveNextControl = true;
            this.txt_TelNo.Location = new System.Drawing.Point(75, 93);
            this.txt_TelNo.Name = "txt_TelNo";
            this.txt_TelNo.Properties.AutoHeight = false;
            this.txt_TelNo.Size = new System.Drawing.Size(184, 26);
            this.txt_TelNo.StyleController = this.layoutControl7;
            this.txt_TelNo.TabIndex = 30;
            // 
            // txt_FaxNo
            // 
            this.txt_FaxNo.EnterMoveNextControl = true;
            this.txt_FaxNo.Location = new System.Drawing.Point(335, 93);
            this.txt_FaxNo.Name = "txt_FaxNo";
            this.txt_FaxNo.Properties.AutoHeight = false;
            this.txt_FaxNo.Size = new System.Drawing.Size(184, 26);
            this.txt_FaxNo.StyleController = this.layoutControl7;
            this.txt_FaxNo.TabIndex = 30;
            // 
            // txt_Addr1
            // 
            this.txt_Addr1.EnterMoveNextControl = true;
            this.txt_Addr1.Location = new System.Drawing.Point(163, 183);
            this.txt_Addr1.Name = "txt_Addr1";
            this.txt_Addr1.Properties.AutoHeight = false;
            this.txt_Addr1.Properties.ReadOnly = true;
            this.txt_Addr1.Size = new System.Drawing.Size(326, 26);
            this.txt_Addr1.StyleController = this.layoutControl7;
            this.txt_Addr1.TabIndex = 39;
            this.txt_Addr1.TabStop = false;
            // 
            // txt_MailNo
            // 
            this.txt_MailNo.EnterMoveNextControl = true;
            this.txt_MailNo.Location = new System.Drawing.Point(75, 183);
            this.txt_MailNo.Name = "txt_MailNo";
            this.txt_MailNo.Properties.AutoHeight = false;
            this.txt_MailNo.Properties.ReadOnly = true;
            this.txt_MailNo.Size = new System.Drawing.Size(84, 26);
            this.txt_MailNo.StyleController = this.layoutControl7;
            this.txt_MailNo.TabIndex = 41;
            this.txt_MailNo.TabStop = false;
            // 
            // txt_Addr2
            // 
            this.txt_Addr2.EnterMoveNextControl = true;
            this.txt_Addr2.Location = new System.Drawing.Point(75, 213);
            this.txt_Addr2.Name = "txt_Addr2";
            this.txt_Addr2.Properties.AutoHeight = false;
            this.txt_Addr2.Size = new System.Drawing.Size(444, 26);
            this.txt_Addr2.StyleController = this.layoutControl7;
            this.txt_Addr2.TabIndex = 42;
            // 
            // btn_Addr
            // 
            this.btn_Addr.Location = new System.Drawing.Point(493, 183);
            this.btn_Addr.Name = "btn_Addr";
            this.btn_Addr.Size = new System.Drawing.Size(26, 26);
            this.btn_Addr.StyleController = this.layoutControl7;
            this.btn_Addr.TabIndex = 32;
            this.btn_Addr.TabStop = false;
            this.btn_Addr.Text = "O";
            this.btn_Addr.Click += new System.EventHandler(this.btn_Addr_Click);
            // 
            // txt_TaxNm
            // 
            this.txt_TaxNm.EnterMoveNextControl = true;
            this.txt_TaxNm.Location = new System.Drawing.Point(75, 153);
            this.txt_TaxNm.Name = "txt_TaxNm";
            this.txt_TaxNm.Properties.AutoHeight = false;
            this.txt_TaxNm.Size = new System.Drawing.Size(184, 26);
            this.txt_TaxNm.StyleController = this.layoutControl7;
            this.txt_TaxNm.TabIndex = 30;
            // 
            // Salesm
            // 
            this.Salesm.Location = new System.Drawing.Point(493, 153);
            this.Salesm.Name = "Salesm";
            this.Salesm.Size = new System.Drawing.Size(26, 26);
            this.Salesm.StyleController = this.layoutControl7;
            this.Salesm.TabIndex = 34;
            this.Salesm.Text = "O";
            this.Salesm.Click += new System.EventHandler(this.Salesm_Click);
            // 
            // txt_SalesNm
            // 
            this.txt_SalesNm.Location = new System.Drawing.Point(335, 153);
            this.txt_SalesNm.Name = "txt_SalesNm";
            this.txt_SalesNm.Properties.AutoHeight = false;
            this.txt_SalesNm.Size = new System.Drawing.Size(94, 26);
            this.txt_SalesNm.StyleController = this.layoutControl7;
            this.txt_SalesNm.TabIndex = 30;
            this.txt_SalesNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SalesNm_KeyDown);
            this.txt_SalesNm.Leave += new System.EventHandler(this.txt_SalesNm_Leave);
            // 
            // txt_SalesNo
            // 
            this.txt_SalesNo.Enabled = false;
            this.txt_SalesNo.Location = new System.Drawing.Point(433, 153);
            this.txt_SalesNo.Name = "txt_SalesNo";
            this.txt_SalesNo.Properties.AutoHeight = false;
            this.txt_SalesNo.Size = new System.Drawing.Size(56, 26);
            this.txt_SalesNo.StyleController = this.layoutControl7;
            this.txt_SalesNo.TabIndex = 31;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.EnterMoveNextControl = true;
            this.txt_PmRemk.Location = new System.Drawing.Point(75, 243);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(444, 26);
            this.txt_PmRemk.StyleController = this.layoutControl7;
            this.txt_PmRemk.TabIndex = 30;
            // 
            // txt_EbstaxNo
            // 
            this.txt_EbstaxNo.EnterMoveNextControl = true;
            this.txt_EbstaxNo.Location = new System.Drawing.Point(75, 63);
            this.txt_EbstaxNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_EbstaxNo.Name = "txt_EbstaxNo";
            this.txt_EbstaxNo.Properties.AutoHeight = false;
            this.txt_EbstaxNo.Size = new System.Drawing.Size(144, 26);
            this.txt_EbstaxNo.StyleController = this.layoutControl7;
            this.txt_EbstaxNo.TabIndex = 33;
            // 
            // chk_InpSame
            // 
            this.chk_InpSame.Location = new System.Drawing.Point(3, 3);
            this.chk_InpSame.Name = "chk_InpSame";
            this.chk_InpSame.Properties.AutoHeight = false;
            this.chk_InpSame.Properties.Caption = "[ 기본 서점정보 ] 에 입력한 정보 그대로 가져오기";
            this.chk_InpSame.Size = new System.Drawing.Size(521, 26);
            this.chk_InpSame.StyleController = this.layoutControl7;
            this.chk_InpSame.TabIndex = 0;
            this.chk_InpSame.TabStop = false;
            this.chk_InpSame.CheckedChanged += new System.EventHandler(this.chk_InpSame_CheckedChanged);
            // 
            // txt_TopcustNm
            // 
            this.txt_TopcustNm.Location = new System.Drawing.Point(75, 33);
            this.txt_TopcustNm.Name = "txt_TopcustNm";
            this.txt_TopcustNm.Properties.AutoHeight = false;
            this.txt_TopcustNm.Size = new System.Drawing.Size(264, 26);
            this.txt_TopcustNm.StyleController = this.layoutControl7;
            this.txt_TopcustNm.TabIndex = 30;
            this.txt_TopcustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TopcustNm_KeyDown);
            this.txt_TopcustNm.Leave += new System.EventHandler(this.txt_TopcustNm_Leave);
            // 
            // btn_Custcl1
            // 
            this.btn_Custcl1.Location = new System.Drawing.Point(433, 33);
            this.btn_Custcl1.Name = "btn_Custcl1";
            this.btn_Custcl1.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl1.StyleController = this.layoutControl7;
            this.btn_Custcl1.TabIndex = 34;
            this.btn_Custcl1.Text = "O";
            this.btn_Custcl1.Click += new System.EventHandler(this.btn_Custcl1_Click);
            // 
            // txt_ToptaxNo
            // 
            this.txt_ToptaxNo.Enabled = false;
            this.txt_ToptaxNo.Location = new System.Drawing.Point(343, 33);
            this.txt_ToptaxNo.Name = "txt_ToptaxNo";
            this.txt_ToptaxNo.Properties.AutoHeight = false;
            this.txt_ToptaxNo.Size = new System.Drawing.Size(86, 26);
            this.txt_ToptaxNo.StyleController = this.layoutControl7;
            this.txt_ToptaxNo.TabIndex = 31;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem35,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.layoutControlItem68,
            this.layoutControlItem50,
            this.layoutControlItem23,
            this.layoutControlItem73,
            this.layoutControlItem40,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem46,
            this.layoutControlItem36,
            this.layoutControlItem29,
            this.layoutControlItem42,
            this.layoutControlItem41,
            this.layoutControlItem39,
            this.layoutControlItem22,
            this.layoutControlItem33});
            this.layoutControlGroup6.Name = "Root";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(527, 342);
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
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(260, 30);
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
            this.layoutControlItem32.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem32.Size = new System.Drawing.Size(265, 30);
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
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem35.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem35.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "전화번호";
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem37.Location = new System.Drawing.Point(160, 180);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem37.Size = new System.Drawing.Size(330, 30);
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
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 180);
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
            // layoutControlItem68
            // 
            this.layoutControlItem68.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem68.Control = this.btn_Addr;
            this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem68.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem68.Location = new System.Drawing.Point(490, 180);
            this.layoutControlItem68.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem68.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem68.Text = "layoutControlItem12";
            this.layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem68.TextToControlDistance = 0;
            this.layoutControlItem68.TextVisible = false;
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
            this.layoutControlItem50.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem50.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "비고";
            this.layoutControlItem50.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "매칭코드";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_InpSame;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(0, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(1, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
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
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem40.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem40.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.Text = "계산서명";
            this.layoutControlItem40.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem47.Location = new System.Drawing.Point(260, 150);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(170, 30);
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
            this.layoutControlItem48.Location = new System.Drawing.Point(430, 150);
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
            // layoutControlItem46
            // 
            this.layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem46.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem46.Control = this.Salesm;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem46.Location = new System.Drawing.Point(490, 150);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem11";
            this.layoutControlItem46.TextVisible = false;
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
            this.layoutControlItem36.Location = new System.Drawing.Point(260, 90);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem36.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "팩스번호";
            this.layoutControlItem36.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.txt_TopcustNm;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(340, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(340, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(340, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "조회대표";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem42.Control = this.txt_ToptaxNo;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem42.Location = new System.Drawing.Point(340, 30);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(90, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem42.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem42.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem42.Size = new System.Drawing.Size(90, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "layoutControlItem14";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem41.Control = this.btn_Custcl1;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem41.Location = new System.Drawing.Point(430, 30);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem41.Size = new System.Drawing.Size(95, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "layoutControlItem11";
            this.layoutControlItem41.TextVisible = false;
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
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem39.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem39.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "상세주소";
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 12);
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(150)))), ((int)(((byte)(171)))));
            this.groupControl2.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl2.Controls.Add(this.layoutControl6);
            this.groupControl2.Location = new System.Drawing.Point(12, 51);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(531, 372);
            this.groupControl2.TabIndex = 32;
            this.groupControl2.Text = "기본 서점정보";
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
            this.layoutControl6.Controls.Add(this.txt_MMecustNm);
            this.layoutControl6.Controls.Add(this.lue_MBesongGb);
            this.layoutControl6.Controls.Add(this.lue_MCustGb);
            this.layoutControl6.Controls.Add(this.txt_MAddr1);
            this.layoutControl6.Controls.Add(this.txt_MAddr2);
            this.layoutControl6.Controls.Add(this.btn_MAddr);
            this.layoutControl6.Controls.Add(this.txt_MMailNo);
            this.layoutControl6.Controls.Add(this.txt_MHandNo);
            this.layoutControl6.Controls.Add(this.txt_MEmail);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(239, 162, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(527, 343);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txt_MTaxNo1
            // 
            this.txt_MTaxNo1.EnterMoveNextControl = true;
            this.txt_MTaxNo1.Location = new System.Drawing.Point(75, 93);
            this.txt_MTaxNo1.Name = "txt_MTaxNo1";
            this.txt_MTaxNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MTaxNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MTaxNo1.Properties.AutoHeight = false;
            this.txt_MTaxNo1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txt_MTaxNo1.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\-\\d\\d\\-\\d\\d\\d\\d\\d");
            this.txt_MTaxNo1.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txt_MTaxNo1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_MTaxNo1.Size = new System.Drawing.Size(184, 26);
            this.txt_MTaxNo1.StyleController = this.layoutControl6;
            this.txt_MTaxNo1.TabIndex = 30;
            // 
            // txt_MOwner
            // 
            this.txt_MOwner.EnterMoveNextControl = true;
            this.txt_MOwner.Location = new System.Drawing.Point(75, 123);
            this.txt_MOwner.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_MOwner.Name = "txt_MOwner";
            this.txt_MOwner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MOwner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MOwner.Properties.AutoHeight = false;
            this.txt_MOwner.Size = new System.Drawing.Size(104, 26);
            this.txt_MOwner.StyleController = this.layoutControl6;
            this.txt_MOwner.TabIndex = 33;
            // 
            // txt_MJuminNo
            // 
            this.txt_MJuminNo.EnterMoveNextControl = true;
            this.txt_MJuminNo.Location = new System.Drawing.Point(335, 123);
            this.txt_MJuminNo.Name = "txt_MJuminNo";
            this.txt_MJuminNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MJuminNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MJuminNo.Properties.AutoHeight = false;
            this.txt_MJuminNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txt_MJuminNo.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\d\\d\\d\\-\\d\\d\\d\\d\\d\\d\\d");
            this.txt_MJuminNo.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txt_MJuminNo.Properties.UseMaskAsDisplayFormat = true;
            this.txt_MJuminNo.Size = new System.Drawing.Size(144, 26);
            this.txt_MJuminNo.StyleController = this.layoutControl6;
            this.txt_MJuminNo.TabIndex = 30;
            // 
            // txt_MCustType
            // 
            this.txt_MCustType.EnterMoveNextControl = true;
            this.txt_MCustType.Location = new System.Drawing.Point(75, 213);
            this.txt_MCustType.Name = "txt_MCustType";
            this.txt_MCustType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MCustType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MCustType.Properties.AutoHeight = false;
            this.txt_MCustType.Size = new System.Drawing.Size(184, 26);
            this.txt_MCustType.StyleController = this.layoutControl6;
            this.txt_MCustType.TabIndex = 30;
            // 
            // txt_MCustItem
            // 
            this.txt_MCustItem.EnterMoveNextControl = true;
            this.txt_MCustItem.Location = new System.Drawing.Point(335, 213);
            this.txt_MCustItem.Name = "txt_MCustItem";
            this.txt_MCustItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MCustItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MCustItem.Properties.AutoHeight = false;
            this.txt_MCustItem.Size = new System.Drawing.Size(184, 26);
            this.txt_MCustItem.StyleController = this.layoutControl6;
            this.txt_MCustItem.TabIndex = 30;
            // 
            // txt_MTelNo
            // 
            this.txt_MTelNo.EnterMoveNextControl = true;
            this.txt_MTelNo.Location = new System.Drawing.Point(75, 153);
            this.txt_MTelNo.Name = "txt_MTelNo";
            this.txt_MTelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MTelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MTelNo.Properties.AutoHeight = false;
            this.txt_MTelNo.Size = new System.Drawing.Size(184, 26);
            this.txt_MTelNo.StyleController = this.layoutControl6;
            this.txt_MTelNo.TabIndex = 30;
            // 
            // txt_MFaxNo
            // 
            this.txt_MFaxNo.EnterMoveNextControl = true;
            this.txt_MFaxNo.Location = new System.Drawing.Point(335, 153);
            this.txt_MFaxNo.Name = "txt_MFaxNo";
            this.txt_MFaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MFaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MFaxNo.Properties.AutoHeight = false;
            this.txt_MFaxNo.Size = new System.Drawing.Size(184, 26);
            this.txt_MFaxNo.StyleController = this.layoutControl6;
            this.txt_MFaxNo.TabIndex = 30;
            // 
            // txt_MMecustNm
            // 
            this.txt_MMecustNm.EnterMoveNextControl = true;
            this.txt_MMecustNm.Location = new System.Drawing.Point(75, 3);
            this.txt_MMecustNm.Name = "txt_MMecustNm";
            this.txt_MMecustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_MMecustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MMecustNm.Properties.AutoHeight = false;
            this.txt_MMecustNm.Size = new System.Drawing.Size(404, 26);
            this.txt_MMecustNm.StyleController = this.layoutControl6;
            this.txt_MMecustNm.TabIndex = 30;
            // 
            // lue_MBesongGb
            // 
            this.lue_MBesongGb.EnterMoveNextControl = true;
            this.lue_MBesongGb.Location = new System.Drawing.Point(75, 63);
            this.lue_MBesongGb.Name = "lue_MBesongGb";
            this.lue_MBesongGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_MBesongGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_MBesongGb.Properties.AutoHeight = false;
            this.lue_MBesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MBesongGb.Properties.NullText = "";
            this.lue_MBesongGb.Properties.ReadOnly = true;
            this.lue_MBesongGb.Size = new System.Drawing.Size(184, 26);
            this.lue_MBesongGb.StyleController = this.layoutControl6;
            this.lue_MBesongGb.TabIndex = 40;
            this.lue_MBesongGb.TabStop = false;
            // 
            // lue_MCustGb
            // 
            this.lue_MCustGb.EnterMoveNextControl = true;
            this.lue_MCustGb.Location = new System.Drawing.Point(75, 33);
            this.lue_MCustGb.Name = "lue_MCustGb";
            this.lue_MCustGb.Properties.AutoHeight = false;
            this.lue_MCustGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MCustGb.Properties.NullText = "";
            this.lue_MCustGb.Size = new System.Drawing.Size(184, 26);
            this.lue_MCustGb.StyleController = this.layoutControl6;
            this.lue_MCustGb.TabIndex = 40;
            // 
            // txt_MAddr1
            // 
            this.txt_MAddr1.EnterMoveNextControl = true;
            this.txt_MAddr1.Location = new System.Drawing.Point(163, 243);
            this.txt_MAddr1.Name = "txt_MAddr1";
            this.txt_MAddr1.Properties.AutoHeight = false;
            this.txt_MAddr1.Properties.ReadOnly = true;
            this.txt_MAddr1.Size = new System.Drawing.Size(326, 26);
            this.txt_MAddr1.StyleController = this.layoutControl6;
            this.txt_MAddr1.TabIndex = 39;
            this.txt_MAddr1.TabStop = false;
            // 
            // txt_MAddr2
            // 
            this.txt_MAddr2.EnterMoveNextControl = true;
            this.txt_MAddr2.Location = new System.Drawing.Point(75, 273);
            this.txt_MAddr2.Name = "txt_MAddr2";
            this.txt_MAddr2.Properties.AutoHeight = false;
            this.txt_MAddr2.Size = new System.Drawing.Size(444, 26);
            this.txt_MAddr2.StyleController = this.layoutControl6;
            this.txt_MAddr2.TabIndex = 42;
            // 
            // btn_MAddr
            // 
            this.btn_MAddr.Location = new System.Drawing.Point(493, 243);
            this.btn_MAddr.Name = "btn_MAddr";
            this.btn_MAddr.Size = new System.Drawing.Size(26, 26);
            this.btn_MAddr.StyleController = this.layoutControl6;
            this.btn_MAddr.TabIndex = 32;
            this.btn_MAddr.TabStop = false;
            this.btn_MAddr.Text = "O";
            this.btn_MAddr.Click += new System.EventHandler(this.btn_MAddr_Click);
            // 
            // txt_MMailNo
            // 
            this.txt_MMailNo.EnterMoveNextControl = true;
            this.txt_MMailNo.Location = new System.Drawing.Point(75, 243);
            this.txt_MMailNo.Name = "txt_MMailNo";
            this.txt_MMailNo.Properties.AutoHeight = false;
            this.txt_MMailNo.Properties.ReadOnly = true;
            this.txt_MMailNo.Size = new System.Drawing.Size(84, 26);
            this.txt_MMailNo.StyleController = this.layoutControl6;
            this.txt_MMailNo.TabIndex = 41;
            this.txt_MMailNo.TabStop = false;
            // 
            // txt_MHandNo
            // 
            this.txt_MHandNo.EnterMoveNextControl = true;
            this.txt_MHandNo.Location = new System.Drawing.Point(75, 183);
            this.txt_MHandNo.Name = "txt_MHandNo";
            this.txt_MHandNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MHandNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MHandNo.Properties.AutoHeight = false;
            this.txt_MHandNo.Size = new System.Drawing.Size(184, 26);
            this.txt_MHandNo.StyleController = this.layoutControl6;
            this.txt_MHandNo.TabIndex = 30;
            // 
            // txt_MEmail
            // 
            this.txt_MEmail.EnterMoveNextControl = true;
            this.txt_MEmail.Location = new System.Drawing.Point(335, 183);
            this.txt_MEmail.Name = "txt_MEmail";
            this.txt_MEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MEmail.Properties.AutoHeight = false;
            this.txt_MEmail.Size = new System.Drawing.Size(184, 26);
            this.txt_MEmail.StyleController = this.layoutControl6;
            this.txt_MEmail.TabIndex = 30;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem16,
            this.layoutControlItem15,
            this.emptySpaceItem3,
            this.layoutControlItem17,
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem9,
            this.layoutControlItem10,
            this.emptySpaceItem2,
            this.layoutControlItem12,
            this.emptySpaceItem1,
            this.layoutControlItem18,
            this.layoutControlItem27,
            this.layoutControlItem8,
            this.layoutControlItem13});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(527, 343);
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
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 90);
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
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 30);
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
            this.layoutControlItem20.Control = this.txt_MMecustNm;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "서점명";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(480, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(480, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "서점명";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem16.Location = new System.Drawing.Point(260, 210);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "종목";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(20)))));
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_MOwner;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 120);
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
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 12);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(180, 120);
            this.emptySpaceItem3.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "전화번호";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(206)))), ((int)(((byte)(20)))));
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseBackColor = true;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1.Control = this.lue_MCustGb;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "계정코드";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "서점구분";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.txt_MAddr1;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem23";
            this.layoutControlItem4.Location = new System.Drawing.Point(160, 240);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(330, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(330, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem23";
            this.layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txt_MAddr2;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "상세주소";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(520, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "상세주소";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.btn_MAddr;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem9.Location = new System.Drawing.Point(490, 240);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(35, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "layoutControlItem12";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.txt_MMailNo;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "주소";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "주소";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(60, 12);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 300);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(525, 41);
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
            this.layoutControlItem12.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "주민번호";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(60, 12);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(260, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(265, 90);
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
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 150);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "팩스번호";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(60, 12);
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
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 60);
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
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_MHandNo;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "비고";
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "핸드폰";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 12);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_MEmail;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(260, 180);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "E-Mail";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 12);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(333, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(564, 17);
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
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(13, 13);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(124)))), ((int)(((byte)(150)))), ((int)(((byte)(171)))));
            this.groupControl1.AppearanceCaption.Options.UseBorderColor = true;
            this.groupControl1.Controls.Add(this.layoutControl5);
            this.groupControl1.Location = new System.Drawing.Point(1082, 51);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(131, 371);
            this.groupControl1.TabIndex = 34;
            this.groupControl1.Text = "출고율 관리";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.txt_OutRate1);
            this.layoutControl5.Controls.Add(this.txt_OutRate2);
            this.layoutControl5.Controls.Add(this.txt_OutRate3);
            this.layoutControl5.Controls.Add(this.txt_OutRate4);
            this.layoutControl5.Controls.Add(this.txt_OutRate5);
            this.layoutControl5.Controls.Add(this.txt_OutRate6);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(2, 27);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(120, 352, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(127, 342);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // txt_OutRate1
            // 
            this.txt_OutRate1.EnterMoveNextControl = true;
            this.txt_OutRate1.Location = new System.Drawing.Point(50, 4);
            this.txt_OutRate1.Name = "txt_OutRate1";
            this.txt_OutRate1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate1.Properties.AutoHeight = false;
            this.txt_OutRate1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate1.Size = new System.Drawing.Size(70, 26);
            this.txt_OutRate1.StyleController = this.layoutControl5;
            this.txt_OutRate1.TabIndex = 30;
            // 
            // txt_OutRate2
            // 
            this.txt_OutRate2.EnterMoveNextControl = true;
            this.txt_OutRate2.Location = new System.Drawing.Point(50, 34);
            this.txt_OutRate2.Name = "txt_OutRate2";
            this.txt_OutRate2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate2.Properties.AutoHeight = false;
            this.txt_OutRate2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate2.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate2.Size = new System.Drawing.Size(70, 26);
            this.txt_OutRate2.StyleController = this.layoutControl5;
            this.txt_OutRate2.TabIndex = 30;
            // 
            // txt_OutRate3
            // 
            this.txt_OutRate3.EnterMoveNextControl = true;
            this.txt_OutRate3.Location = new System.Drawing.Point(50, 64);
            this.txt_OutRate3.Name = "txt_OutRate3";
            this.txt_OutRate3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate3.Properties.AutoHeight = false;
            this.txt_OutRate3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate3.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutRate3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate3.Size = new System.Drawing.Size(70, 26);
            this.txt_OutRate3.StyleController = this.layoutControl5;
            this.txt_OutRate3.TabIndex = 30;
            // 
            // txt_OutRate4
            // 
            this.txt_OutRate4.EnterMoveNextControl = true;
            this.txt_OutRate4.Location = new System.Drawing.Point(50, 94);
            this.txt_OutRate4.Name = "txt_OutRate4";
            this.txt_OutRate4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate4.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate4.Properties.AutoHeight = false;
            this.txt_OutRate4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate4.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate4.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate4.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate4.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutRate4.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate4.Size = new System.Drawing.Size(70, 26);
            this.txt_OutRate4.StyleController = this.layoutControl5;
            this.txt_OutRate4.TabIndex = 30;
            // 
            // txt_OutRate5
            // 
            this.txt_OutRate5.EnterMoveNextControl = true;
            this.txt_OutRate5.Location = new System.Drawing.Point(50, 124);
            this.txt_OutRate5.Name = "txt_OutRate5";
            this.txt_OutRate5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate5.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate5.Properties.AutoHeight = false;
            this.txt_OutRate5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate5.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate5.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate5.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate5.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutRate5.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate5.Size = new System.Drawing.Size(70, 26);
            this.txt_OutRate5.StyleController = this.layoutControl5;
            this.txt_OutRate5.TabIndex = 30;
            // 
            // txt_OutRate6
            // 
            this.txt_OutRate6.Location = new System.Drawing.Point(50, 154);
            this.txt_OutRate6.Name = "txt_OutRate6";
            this.txt_OutRate6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate6.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate6.Properties.AutoHeight = false;
            this.txt_OutRate6.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate6.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate6.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate6.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate6.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate6.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutRate6.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate6.Size = new System.Drawing.Size(70, 26);
            this.txt_OutRate6.StyleController = this.layoutControl5;
            this.txt_OutRate6.TabIndex = 30;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem51,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem43,
            this.layoutControlItem44,
            this.layoutControlItem45});
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(127, 342);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.txt_OutRate1;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "매출처";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "위탁%";
            this.layoutControlItem51.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem52.Control = this.txt_OutRate2;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "매출처";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "현매%";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem53.Control = this.txt_OutRate3;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "매출처";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "매절%";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem43.Control = this.txt_OutRate4;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "매출처";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "납품%";
            this.layoutControlItem43.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem44.Control = this.txt_OutRate5;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "매출처";
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(123, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "한도%";
            this.layoutControlItem44.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem45.Control = this.txt_OutRate6;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "매출처";
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem45.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(123, 188);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.Text = "기타%";
            this.layoutControlItem45.TextSize = new System.Drawing.Size(34, 12);
            // 
            // txt_filePath
            // 
            this.txt_filePath.Location = new System.Drawing.Point(84, 464);
            this.txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txt_filePath.Name = "txt_filePath";
            this.txt_filePath.Properties.AutoHeight = false;
            this.txt_filePath.Size = new System.Drawing.Size(236, 26);
            this.txt_filePath.StyleController = this.layoutControl1;
            this.txt_filePath.TabIndex = 30;
            // 
            // cb_sheet_list
            // 
            this.cb_sheet_list.Location = new System.Drawing.Point(84, 494);
            this.cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cb_sheet_list.Name = "cb_sheet_list";
            this.cb_sheet_list.Properties.AutoHeight = false;
            this.cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cb_sheet_list.Properties.NullText = "";
            this.cb_sheet_list.Size = new System.Drawing.Size(146, 26);
            this.cb_sheet_list.StyleController = this.layoutControl1;
            this.cb_sheet_list.TabIndex = 40;
            // 
            // popupContainerEdit1
            // 
            this.popupContainerEdit1.EditValue = "샘플보기";
            this.popupContainerEdit1.Location = new System.Drawing.Point(24, 524);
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
            // btnOpenSample
            // 
            this.btnOpenSample.Location = new System.Drawing.Point(124, 524);
            this.btnOpenSample.MinimumSize = new System.Drawing.Size(0, 26);
            this.btnOpenSample.Name = "btnOpenSample";
            this.btnOpenSample.Size = new System.Drawing.Size(106, 26);
            this.btnOpenSample.StyleController = this.layoutControl1;
            this.btnOpenSample.TabIndex = 46;
            this.btnOpenSample.Text = "샘플내려받기";
            this.btnOpenSample.Click += new System.EventHandler(this.btnOpenSample_Click);
            // 
            // btn_Trans
            // 
            this.btn_Trans.Location = new System.Drawing.Point(234, 496);
            this.btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Trans.Name = "btn_Trans";
            this.btn_Trans.Size = new System.Drawing.Size(136, 51);
            this.btn_Trans.StyleController = this.layoutControl1;
            this.btn_Trans.TabIndex = 34;
            this.btn_Trans.Text = "데이타변환";
            this.btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // btn_filePath
            // 
            this.btn_filePath.Location = new System.Drawing.Point(324, 464);
            this.btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_filePath.Name = "btn_filePath";
            this.btn_filePath.Size = new System.Drawing.Size(46, 26);
            this.btn_filePath.StyleController = this.layoutControl1;
            this.btn_filePath.TabIndex = 34;
            this.btn_filePath.Text = "...";
            this.btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // labelControl11
            // 
            this.labelControl11.Appearance.BackColor = System.Drawing.Color.SaddleBrown;
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl11.Appearance.Options.UseBackColor = true;
            this.labelControl11.Appearance.Options.UseForeColor = true;
            this.labelControl11.Location = new System.Drawing.Point(24, 554);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(496, 19);
            this.labelControl11.StyleController = this.layoutControl1;
            this.labelControl11.TabIndex = 36;
            this.labelControl11.Text = "＊서점명, 대표자, 전화번호, 주소 미입력시 입력에서 제외됩니다.";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem3,
            this.layoutControlItem7,
            this.layoutControlGroup2});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1230, 627);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 376);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(535, 375);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(535, 376);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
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
            this.emptySpaceItem7,
            this.emptySpaceItem10,
            this.layoutControlItem6,
            this.emptySpaceItem9,
            this.emptySpaceItem11,
            this.emptySpaceItem13,
            this.emptySpaceItem14});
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
            this.Root2.Size = new System.Drawing.Size(1210, 32);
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
            this.layoutControlItem31.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(568, 30);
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
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(888, 0);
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
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(1128, 0);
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
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Clear;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.Location = new System.Drawing.Point(1048, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(968, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem13
            // 
            this.emptySpaceItem13.Location = new System.Drawing.Point(160, 0);
            this.emptySpaceItem13.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem14
            // 
            this.emptySpaceItem14.Location = new System.Drawing.Point(240, 0);
            this.emptySpaceItem14.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem14.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1210, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.groupControl3;
            this.layoutControlItem3.Location = new System.Drawing.Point(535, 39);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(535, 375);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(535, 375);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(535, 568);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.groupControl1;
            this.layoutControlItem7.Location = new System.Drawing.Point(1070, 39);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(135, 375);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(135, 375);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(140, 568);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "엑셀 불러오기";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19,
            this.layoutControlItem81,
            this.layoutControlItem21,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem28});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 415);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextToControlDistance = 3;
            this.layoutControlGroup2.Size = new System.Drawing.Size(535, 192);
            this.layoutControlGroup2.Text = "엑셀 불러오기";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txt_filePath;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "매출처";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "파일선택";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(48, 12);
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
            this.layoutControlItem81.TextSize = new System.Drawing.Size(48, 12);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.popupContainerEdit1;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "샘플보기";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "샘플보기";
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.btnOpenSample;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem24.Location = new System.Drawing.Point(100, 60);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(110, 30);
            this.layoutControlItem24.Text = "layoutControlItem1";
            this.layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.btn_Trans;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem25.Location = new System.Drawing.Point(210, 30);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(140, 59);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            this.layoutControlItem25.Size = new System.Drawing.Size(301, 60);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem11";
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.btn_filePath;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem26.Location = new System.Drawing.Point(300, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(50, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem26.Size = new System.Drawing.Size(211, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "layoutControlItem11";
            this.layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.labelControl11;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(500, 23);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(500, 23);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(511, 53);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "layoutControlItem16";
            this.layoutControlItem28.TextVisible = false;
            // 
            // chk_ChulBlockYn
            // 
            this.chk_ChulBlockYn.Location = new System.Drawing.Point(3, 273);
            this.chk_ChulBlockYn.Name = "chk_ChulBlockYn";
            this.chk_ChulBlockYn.Properties.AutoHeight = false;
            this.chk_ChulBlockYn.Properties.Caption = "출고불가 여부";
            this.chk_ChulBlockYn.Size = new System.Drawing.Size(146, 26);
            this.chk_ChulBlockYn.StyleController = this.layoutControl7;
            this.chk_ChulBlockYn.TabIndex = 0;
            this.chk_ChulBlockYn.TabStop = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.chk_ChulBlockYn;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "layoutControlItem73";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem22.TextVisible = false;
            // 
            // chk_BanBlockYn
            // 
            this.chk_BanBlockYn.Location = new System.Drawing.Point(3, 303);
            this.chk_BanBlockYn.Name = "chk_BanBlockYn";
            this.chk_BanBlockYn.Properties.AutoHeight = false;
            this.chk_BanBlockYn.Properties.Caption = "반품불가 여부";
            this.chk_BanBlockYn.Size = new System.Drawing.Size(146, 26);
            this.chk_BanBlockYn.StyleController = this.layoutControl7;
            this.chk_BanBlockYn.TabIndex = 0;
            this.chk_BanBlockYn.TabStop = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.chk_BanBlockYn;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem33.Size = new System.Drawing.Size(525, 40);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "layoutControlItem73";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem33.TextVisible = false;
            // 
            // P012_Sub
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 627);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P012_Sub";
            this.Text = "출판사 자체서점 등록[P012_Sub]";
            this.Load += new System.EventHandler(this.P012_Sub_Load);
            this.Shown += new System.EventHandler(this.P012_Sub_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).EndInit();
            this.layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EbstaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_InpSame.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopcustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ToptaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_MTaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MJuminNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MCustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MCustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MTelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MFaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MMecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MBesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MCustGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MAddr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MAddr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MMailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MHandNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ChulBlockYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BanBlockYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            this.ResumeLayout(false);

        }
    }
}

#pragma warning restore 1591
