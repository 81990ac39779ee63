using DevExpress.XtraEditors;

namespace DorviRen.Forms.P0
{
    partial class P012_Sub_JPTAX
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            txt_CustType = new DevExpress.XtraEditors.TextEdit();
            txt_CustItem = new DevExpress.XtraEditors.TextEdit();
            txt_TelNo = new DevExpress.XtraEditors.TextEdit();
            txt_FaxNo = new DevExpress.XtraEditors.TextEdit();
            txt_Addr1 = new DevExpress.XtraEditors.TextEdit();
            txt_MailNo = new DevExpress.XtraEditors.TextEdit();
            txt_Addr2 = new DevExpress.XtraEditors.TextEdit();
            btn_Addr = new DevExpress.XtraEditors.SimpleButton();
            txt_TaxNm = new DevExpress.XtraEditors.TextEdit();
            btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            txt_JpcustNm = new DevExpress.XtraEditors.TextEdit();
            txt_JptaxNo = new DevExpress.XtraEditors.TextEdit();
            Salesm = new DevExpress.XtraEditors.SimpleButton();
            txt_SalesNm = new DevExpress.XtraEditors.TextEdit();
            txt_SalesNo = new DevExpress.XtraEditors.TextEdit();
            txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            txt_EbstaxNo = new DevExpress.XtraEditors.TextEdit();
            chk_InpSame = new DevExpress.XtraEditors.CheckEdit();
            txt_TopcustNm = new DevExpress.XtraEditors.TextEdit();
            btn_Custcl1 = new DevExpress.XtraEditors.SimpleButton();
            txt_ToptaxNo = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            txt_MTaxNo1 = new DevExpress.XtraEditors.TextEdit();
            txt_MOwner = new DevExpress.XtraEditors.TextEdit();
            txt_MJuminNo = new DevExpress.XtraEditors.TextEdit();
            txt_MCustType = new DevExpress.XtraEditors.TextEdit();
            txt_MCustItem = new DevExpress.XtraEditors.TextEdit();
            txt_MTelNo = new DevExpress.XtraEditors.TextEdit();
            txt_MFaxNo = new DevExpress.XtraEditors.TextEdit();
            txt_MMecustNm = new DevExpress.XtraEditors.TextEdit();
            lue_MBesongGb = new DevExpress.XtraEditors.LookUpEdit();
            lue_MCustGb = new DevExpress.XtraEditors.LookUpEdit();
            txt_MAddr1 = new DevExpress.XtraEditors.TextEdit();
            txt_MAddr2 = new DevExpress.XtraEditors.TextEdit();
            btn_MAddr = new DevExpress.XtraEditors.SimpleButton();
            txt_MMailNo = new DevExpress.XtraEditors.TextEdit();
            txt_MHandNo = new DevExpress.XtraEditors.TextEdit();
            txt_MEmail = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            btn_Save = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            txt_OutRate1 = new DevExpress.XtraEditors.TextEdit();
            txt_OutRate2 = new DevExpress.XtraEditors.TextEdit();
            txt_OutRate3 = new DevExpress.XtraEditors.TextEdit();
            txt_OutRate4 = new DevExpress.XtraEditors.TextEdit();
            txt_OutRate5 = new DevExpress.XtraEditors.TextEdit();
            txt_OutRate6 = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            txt_filePath = new DevExpress.XtraEditors.TextEdit();
            cb_sheet_list = new DevExpress.XtraEditors.LookUpEdit();
            popupContainerEdit1 = new DevExpress.XtraEditors.PopupContainerEdit();
            btnOpenSample = new DevExpress.XtraEditors.SimpleButton();
            btn_Trans = new DevExpress.XtraEditors.SimpleButton();
            btn_filePath = new DevExpress.XtraEditors.SimpleButton();
            labelControl11 = new DevExpress.XtraEditors.LabelControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(popupContainerControl1)).BeginInit();
            popupContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).BeginInit();
            groupControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl7)).BeginInit();
            layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txt_CustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_FaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Addr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Addr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TaxNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpcustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JptaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SalesNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SalesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_EbstaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chk_InpSame.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TopcustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_ToptaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl6)).BeginInit();
            layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txt_MTaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MJuminNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MCustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MCustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MTelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MFaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MMecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lue_MBesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lue_MCustGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MAddr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MAddr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MMailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MHandNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl5)).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_filePath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cb_sheet_list.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(popupContainerControl1);
            layoutControl1.Controls.Add(groupControl3);
            layoutControl1.Controls.Add(groupControl2);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(btn_Save);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(groupControl1);
            layoutControl1.Controls.Add(txt_filePath);
            layoutControl1.Controls.Add(cb_sheet_list);
            layoutControl1.Controls.Add(popupContainerEdit1);
            layoutControl1.Controls.Add(btnOpenSample);
            layoutControl1.Controls.Add(btn_Trans);
            layoutControl1.Controls.Add(btn_filePath);
            layoutControl1.Controls.Add(labelControl11);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(619, 483, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1230, 627);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // popupContainerControl1
            // 
            popupContainerControl1.Controls.Add(pictureEdit1);
            popupContainerControl1.Location = new System.Drawing.Point(-203, 443);
            popupContainerControl1.Name = "popupContainerControl1";
            popupContainerControl1.Size = new System.Drawing.Size(1456, 74);
            popupContainerControl1.TabIndex = 47;
            // 
            // pictureEdit1
            // 
            pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureEdit1.EditValue = DorviRen.Properties.Resources.P012_Sub;
            pictureEdit1.Location = new System.Drawing.Point(0, 0);
            pictureEdit1.Size = new System.Drawing.Size(1456, 74);
            pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            pictureEdit1.TabIndex = 0;
            // 
            // groupControl3
            // 
            groupControl3.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb((int)(124), (int)(150), (int)(171));
            groupControl3.AppearanceCaption.Options.UseBorderColor = true;
            groupControl3.Controls.Add(layoutControl7);
            groupControl3.Location = new System.Drawing.Point(547, 51);
            groupControl3.Size = new System.Drawing.Size(531, 396);
            groupControl3.Name = "groupControl3";
            groupControl3.TabIndex = 33;
            groupControl3.Text = "출판사 서점정보";
            // 
            // layoutControl7
            // 
            layoutControl7.Controls.Add(txt_CustType);
            layoutControl7.Controls.Add(txt_CustItem);
            layoutControl7.Controls.Add(txt_TelNo);
            layoutControl7.Controls.Add(txt_FaxNo);
            layoutControl7.Controls.Add(txt_Addr1);
            layoutControl7.Controls.Add(txt_MailNo);
            layoutControl7.Controls.Add(txt_Addr2);
            layoutControl7.Controls.Add(btn_Addr);
            layoutControl7.Controls.Add(txt_TaxNm);
            layoutControl7.Controls.Add(btn_Custcl);
            layoutControl7.Controls.Add(txt_JpcustNm);
            layoutControl7.Controls.Add(txt_JptaxNo);
            layoutControl7.Controls.Add(Salesm);
            layoutControl7.Controls.Add(txt_SalesNm);
            layoutControl7.Controls.Add(txt_SalesNo);
            layoutControl7.Controls.Add(txt_PmRemk);
            layoutControl7.Controls.Add(txt_EbstaxNo);
            layoutControl7.Controls.Add(chk_InpSame);
            layoutControl7.Controls.Add(txt_TopcustNm);
            layoutControl7.Controls.Add(btn_Custcl1);
            layoutControl7.Controls.Add(txt_ToptaxNo);
            layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl7.Location = new System.Drawing.Point(2, 27);
            layoutControl7.Name = "layoutControl7";
            layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(774, 381, 650, 400);
            layoutControl7.Root = layoutControlGroup6;
            layoutControl7.Size = new System.Drawing.Size(527, 367);
            layoutControl7.TabIndex = 0;
            layoutControl7.Text = "layoutControl7";
            // 
            // txt_CustType
            // 
            txt_CustType.EnterMoveNextControl = true;
            txt_CustType.Location = new System.Drawing.Point(88, 153);
            txt_CustType.Name = "txt_CustType";
            txt_CustType.Properties.AutoHeight = false;
            txt_CustType.Size = new System.Drawing.Size(171, 26);
            txt_CustType.StyleController = layoutControl7;
            txt_CustType.TabIndex = 30;
            // 
            // txt_CustItem
            // 
            txt_CustItem.EnterMoveNextControl = true;
            txt_CustItem.Location = new System.Drawing.Point(348, 153);
            txt_CustItem.Name = "txt_CustItem";
            txt_CustItem.Properties.AutoHeight = false;
            txt_CustItem.Size = new System.Drawing.Size(171, 26);
            txt_CustItem.StyleController = layoutControl7;
            txt_CustItem.TabIndex = 30;
            // 
            // txt_TelNo
            // 
            txt_TelNo.EnterMoveNextControl = true;
            txt_TelNo.Location = new System.Drawing.Point(88, 123);
            txt_TelNo.Name = "txt_TelNo";
            txt_TelNo.Properties.AutoHeight = false;
            txt_TelNo.Size = new System.Drawing.Size(171, 26);
            txt_TelNo.StyleController = layoutControl7;
            txt_TelNo.TabIndex = 30;
            // 
            // txt_FaxNo
            // 
            txt_FaxNo.EnterMoveNextControl = true;
            txt_FaxNo.Location = new System.Drawing.Point(348, 123);
            txt_FaxNo.Name = "txt_FaxNo";
            txt_FaxNo.Properties.AutoHeight = false;
            txt_FaxNo.Size = new System.Drawing.Size(171, 26);
            txt_FaxNo.StyleController = layoutControl7;
            txt_FaxNo.TabIndex = 30;
            // 
            // txt_Addr1
            // 
            txt_Addr1.EnterMoveNextControl = true;
            txt_Addr1.Location = new System.Drawing.Point(163, 213);
            txt_Addr1.Name = "txt_Addr1";
            txt_Addr1.Properties.AutoHeight = false;
            txt_Addr1.Properties.ReadOnly = true;
            txt_Addr1.Size = new System.Drawing.Size(326, 26);
            txt_Addr1.StyleController = layoutControl7;
            txt_Addr1.TabIndex = 39;
            txt_Addr1.TabStop = false;
            // 
            // txt_MailNo
            // 
            txt_MailNo.EnterMoveNextControl = true;
            txt_MailNo.Location = new System.Drawing.Point(88, 213);
            txt_MailNo.Name = "txt_MailNo";
            txt_MailNo.Properties.AutoHeight = false;
            txt_MailNo.Properties.ReadOnly = true;
            txt_MailNo.Size = new System.Drawing.Size(71, 26);
            txt_MailNo.StyleController = layoutControl7;
            txt_MailNo.TabIndex = 41;
            txt_MailNo.TabStop = false;
            // 
            // txt_Addr2
            // 
            txt_Addr2.EnterMoveNextControl = true;
            txt_Addr2.Location = new System.Drawing.Point(88, 243);
            txt_Addr2.Name = "txt_Addr2";
            txt_Addr2.Properties.AutoHeight = false;
            txt_Addr2.Size = new System.Drawing.Size(431, 26);
            txt_Addr2.StyleController = layoutControl7;
            txt_Addr2.TabIndex = 42;
            // 
            // btn_Addr
            // 
            btn_Addr.Location = new System.Drawing.Point(493, 213);
            btn_Addr.Name = "btn_Addr";
            btn_Addr.Size = new System.Drawing.Size(26, 26);
            btn_Addr.StyleController = layoutControl7;
            btn_Addr.TabIndex = 32;
            btn_Addr.TabStop = false;
            btn_Addr.Text = "O";
            btn_Addr.Click += new System.EventHandler(this.btn_Addr_Click);
            // 
            // txt_TaxNm
            // 
            txt_TaxNm.EnterMoveNextControl = true;
            txt_TaxNm.Location = new System.Drawing.Point(88, 183);
            txt_TaxNm.Name = "txt_TaxNm";
            txt_TaxNm.Properties.AutoHeight = false;
            txt_TaxNm.Size = new System.Drawing.Size(171, 26);
            txt_TaxNm.StyleController = layoutControl7;
            txt_TaxNm.TabIndex = 30;
            // 
            // btn_Custcl
            // 
            btn_Custcl.Location = new System.Drawing.Point(433, 33);
            btn_Custcl.Name = "btn_Custcl";
            btn_Custcl.Size = new System.Drawing.Size(26, 26);
            btn_Custcl.StyleController = layoutControl7;
            btn_Custcl.TabIndex = 34;
            btn_Custcl.Text = "O";
            btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_JpcustNm
            // 
            txt_JpcustNm.Location = new System.Drawing.Point(88, 33);
            txt_JpcustNm.Name = "txt_JpcustNm";
            txt_JpcustNm.Properties.AutoHeight = false;
            txt_JpcustNm.Size = new System.Drawing.Size(251, 26);
            txt_JpcustNm.StyleController = layoutControl7;
            txt_JpcustNm.TabIndex = 30;
            txt_JpcustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_JpcustNm_KeyDown);
            txt_JpcustNm.Leave += new System.EventHandler(this.txt_JpcustNm_Leave);
            // 
            // txt_JptaxNo
            // 
            txt_JptaxNo.Enabled = false;
            txt_JptaxNo.Location = new System.Drawing.Point(343, 33);
            txt_JptaxNo.Name = "txt_JptaxNo";
            txt_JptaxNo.Properties.AutoHeight = false;
            txt_JptaxNo.Size = new System.Drawing.Size(86, 26);
            txt_JptaxNo.StyleController = layoutControl7;
            txt_JptaxNo.TabIndex = 31;
            // 
            // Salesm
            // 
            Salesm.Location = new System.Drawing.Point(493, 183);
            Salesm.Name = "Salesm";
            Salesm.Size = new System.Drawing.Size(26, 26);
            Salesm.StyleController = layoutControl7;
            Salesm.TabIndex = 34;
            Salesm.Text = "O";
            Salesm.Click += new System.EventHandler(this.Salesm_Click);
            // 
            // txt_SalesNm
            // 
            txt_SalesNm.Location = new System.Drawing.Point(348, 183);
            txt_SalesNm.Name = "txt_SalesNm";
            txt_SalesNm.Properties.AutoHeight = false;
            txt_SalesNm.Size = new System.Drawing.Size(81, 26);
            txt_SalesNm.StyleController = layoutControl7;
            txt_SalesNm.TabIndex = 30;
            txt_SalesNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SalesNm_KeyDown);
            txt_SalesNm.Leave += new System.EventHandler(this.txt_SalesNm_Leave);
            // 
            // txt_SalesNo
            // 
            txt_SalesNo.Enabled = false;
            txt_SalesNo.Location = new System.Drawing.Point(433, 183);
            txt_SalesNo.Name = "txt_SalesNo";
            txt_SalesNo.Properties.AutoHeight = false;
            txt_SalesNo.Size = new System.Drawing.Size(56, 26);
            txt_SalesNo.StyleController = layoutControl7;
            txt_SalesNo.TabIndex = 31;
            // 
            // txt_PmRemk
            // 
            txt_PmRemk.EnterMoveNextControl = true;
            txt_PmRemk.Location = new System.Drawing.Point(88, 273);
            txt_PmRemk.Name = "txt_PmRemk";
            txt_PmRemk.Properties.AutoHeight = false;
            txt_PmRemk.Size = new System.Drawing.Size(431, 26);
            txt_PmRemk.StyleController = layoutControl7;
            txt_PmRemk.TabIndex = 30;
            // 
            // txt_EbstaxNo
            // 
            txt_EbstaxNo.EnterMoveNextControl = true;
            txt_EbstaxNo.Location = new System.Drawing.Point(88, 93);
            txt_EbstaxNo.MinimumSize = new System.Drawing.Size(0, 26);
            txt_EbstaxNo.Name = "txt_EbstaxNo";
            txt_EbstaxNo.Properties.AutoHeight = false;
            txt_EbstaxNo.Size = new System.Drawing.Size(131, 26);
            txt_EbstaxNo.StyleController = layoutControl7;
            txt_EbstaxNo.TabIndex = 33;
            // 
            // chk_InpSame
            // 
            chk_InpSame.Location = new System.Drawing.Point(3, 3);
            chk_InpSame.Name = "chk_InpSame";
            chk_InpSame.Properties.AutoHeight = false;
            chk_InpSame.Properties.Caption = "[ 기본 서점정보 ] 에 입력한 정보 그대로 가져오기";
            chk_InpSame.Size = new System.Drawing.Size(521, 26);
            chk_InpSame.StyleController = layoutControl7;
            chk_InpSame.TabIndex = 0;
            chk_InpSame.TabStop = false;
            chk_InpSame.CheckedChanged += new System.EventHandler(this.chk_InpSame_CheckedChanged);
            // 
            // txt_TopcustNm
            // 
            txt_TopcustNm.Location = new System.Drawing.Point(88, 63);
            txt_TopcustNm.Name = "txt_TopcustNm";
            txt_TopcustNm.Properties.AutoHeight = false;
            txt_TopcustNm.Size = new System.Drawing.Size(251, 26);
            txt_TopcustNm.StyleController = layoutControl7;
            txt_TopcustNm.TabIndex = 30;
            txt_TopcustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_TopcustNm_KeyDown);
            txt_TopcustNm.Leave += new System.EventHandler(this.txt_TopcustNm_Leave);
            // 
            // btn_Custcl1
            // 
            btn_Custcl1.Location = new System.Drawing.Point(433, 63);
            btn_Custcl1.Name = "btn_Custcl1";
            btn_Custcl1.Size = new System.Drawing.Size(26, 26);
            btn_Custcl1.StyleController = layoutControl7;
            btn_Custcl1.TabIndex = 34;
            btn_Custcl1.Text = "O";
            btn_Custcl1.Click += new System.EventHandler(this.btn_Custcl1_Click);
            // 
            // txt_ToptaxNo
            // 
            txt_ToptaxNo.Enabled = false;
            txt_ToptaxNo.Location = new System.Drawing.Point(343, 63);
            txt_ToptaxNo.Name = "txt_ToptaxNo";
            txt_ToptaxNo.Properties.AutoHeight = false;
            txt_ToptaxNo.Size = new System.Drawing.Size(86, 26);
            txt_ToptaxNo.StyleController = layoutControl7;
            txt_ToptaxNo.TabIndex = 31;
            // 
            // layoutControlGroup6
            // 
            layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup6.GroupBordersVisible = false;
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem30, layoutControlItem32, layoutControlItem35, layoutControlItem37, layoutControlItem38, layoutControlItem39, layoutControlItem68, layoutControlItem44, layoutControlItem45, layoutControlItem43, layoutControlItem50, layoutControlItem23, layoutControlItem73, layoutControlItem40, layoutControlItem47, layoutControlItem48, layoutControlItem46, layoutControlItem36, layoutControlItem29, layoutControlItem42, layoutControlItem41 });
            layoutControlGroup6.Name = "Root";
            layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup6.Size = new System.Drawing.Size(527, 367);
            layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem30.Control = txt_CustType;
            layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem30.CustomizationFormText = "비고";
            layoutControlItem30.Location = new System.Drawing.Point(0, 150);
            layoutControlItem30.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem30.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem30.Size = new System.Drawing.Size(260, 30);
            layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem30.Text = "업태";
            layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem30.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem32.Control = txt_CustItem;
            layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem32.CustomizationFormText = "비고";
            layoutControlItem32.Location = new System.Drawing.Point(260, 150);
            layoutControlItem32.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem32.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem32.Size = new System.Drawing.Size(265, 30);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.Text = "종목";
            layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem32.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem35.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem35.Control = txt_TelNo;
            layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem35.CustomizationFormText = "비고";
            layoutControlItem35.Location = new System.Drawing.Point(0, 120);
            layoutControlItem35.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem35.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem35.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem35.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem35.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem35.Size = new System.Drawing.Size(260, 30);
            layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem35.Text = "전화번호";
            layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem35.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem37.Control = txt_Addr1;
            layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem37.CustomizationFormText = "layoutControlItem23";
            layoutControlItem37.Location = new System.Drawing.Point(160, 210);
            layoutControlItem37.MaxSize = new System.Drawing.Size(330, 30);
            layoutControlItem37.MinSize = new System.Drawing.Size(330, 30);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem37.Size = new System.Drawing.Size(330, 30);
            layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem37.Text = "layoutControlItem23";
            layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem37.TextToControlDistance = 0;
            layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem38.Control = txt_MailNo;
            layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem38.CustomizationFormText = "계산서주소";
            layoutControlItem38.Location = new System.Drawing.Point(0, 210);
            layoutControlItem38.MaxSize = new System.Drawing.Size(160, 30);
            layoutControlItem38.MinSize = new System.Drawing.Size(160, 30);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem38.Size = new System.Drawing.Size(160, 30);
            layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem38.Text = "계산서주소";
            layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem38.TextSize = new System.Drawing.Size(80, 12);
            layoutControlItem38.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            layoutControlItem39.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem39.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem39.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem39.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem39.Control = txt_Addr2;
            layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem39.CustomizationFormText = "상세주소";
            layoutControlItem39.Location = new System.Drawing.Point(0, 240);
            layoutControlItem39.MaxSize = new System.Drawing.Size(520, 30);
            layoutControlItem39.MinSize = new System.Drawing.Size(520, 30);
            layoutControlItem39.Name = "layoutControlItem39";
            layoutControlItem39.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem39.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem39.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem39.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem39.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem39.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem39.Size = new System.Drawing.Size(525, 30);
            layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem39.Text = "상세주소";
            layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem39.TextSize = new System.Drawing.Size(80, 12);
            layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem68
            // 
            layoutControlItem68.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem68.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem68.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem68.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem68.Control = btn_Addr;
            layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem68.CustomizationFormText = "layoutControlItem12";
            layoutControlItem68.Location = new System.Drawing.Point(490, 210);
            layoutControlItem68.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem68.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem68.Name = "layoutControlItem68";
            layoutControlItem68.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem68.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem68.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem68.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem68.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem68.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem68.Size = new System.Drawing.Size(35, 30);
            layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem68.Text = "layoutControlItem12";
            layoutControlItem68.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem68.TextToControlDistance = 0;
            layoutControlItem68.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            layoutControlItem44.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem44.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem44.Control = txt_JpcustNm;
            layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem44.CustomizationFormText = "매출처";
            layoutControlItem44.Location = new System.Drawing.Point(0, 30);
            layoutControlItem44.MaxSize = new System.Drawing.Size(340, 30);
            layoutControlItem44.MinSize = new System.Drawing.Size(340, 30);
            layoutControlItem44.Name = "layoutControlItem44";
            layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem44.Size = new System.Drawing.Size(340, 30);
            layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem44.Text = "자금대표";
            layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem44.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem44.TextToControlDistance = 5;
            // 
            // layoutControlItem45
            // 
            layoutControlItem45.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem45.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem45.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem45.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem45.Control = txt_JptaxNo;
            layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem45.CustomizationFormText = "layoutControlItem14";
            layoutControlItem45.Location = new System.Drawing.Point(340, 30);
            layoutControlItem45.MaxSize = new System.Drawing.Size(90, 30);
            layoutControlItem45.MinSize = new System.Drawing.Size(90, 30);
            layoutControlItem45.Name = "layoutControlItem45";
            layoutControlItem45.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem45.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem45.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem45.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem45.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem45.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem45.Size = new System.Drawing.Size(90, 30);
            layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem45.Text = "layoutControlItem14";
            layoutControlItem45.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem45.TextToControlDistance = 0;
            layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem43
            // 
            layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem43.Control = btn_Custcl;
            layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem43.CustomizationFormText = "layoutControlItem11";
            layoutControlItem43.Location = new System.Drawing.Point(430, 30);
            layoutControlItem43.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem43.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem43.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem43.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem43.Size = new System.Drawing.Size(95, 30);
            layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem43.Text = "layoutControlItem11";
            layoutControlItem43.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            layoutControlItem50.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem50.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem50.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem50.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem50.Control = txt_PmRemk;
            layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem50.CustomizationFormText = "비고";
            layoutControlItem50.Location = new System.Drawing.Point(0, 270);
            layoutControlItem50.MaxSize = new System.Drawing.Size(520, 30);
            layoutControlItem50.MinSize = new System.Drawing.Size(520, 30);
            layoutControlItem50.Name = "layoutControlItem50";
            layoutControlItem50.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem50.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem50.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem50.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem50.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem50.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem50.Size = new System.Drawing.Size(525, 95);
            layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem50.Text = "비고";
            layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem50.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem50.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem23.Control = txt_EbstaxNo;
            layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem23.CustomizationFormText = "주문번호";
            layoutControlItem23.Location = new System.Drawing.Point(0, 90);
            layoutControlItem23.MaxSize = new System.Drawing.Size(220, 30);
            layoutControlItem23.MinSize = new System.Drawing.Size(220, 30);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem23.Size = new System.Drawing.Size(525, 30);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "매칭코드";
            layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem73.Control = chk_InpSame;
            layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            layoutControlItem73.Location = new System.Drawing.Point(0, 0);
            layoutControlItem73.MaxSize = new System.Drawing.Size(0, 30);
            layoutControlItem73.MinSize = new System.Drawing.Size(1, 30);
            layoutControlItem73.Name = "layoutControlItem73";
            layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem73.Size = new System.Drawing.Size(525, 30);
            layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem40.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem40.Control = txt_TaxNm;
            layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem40.CustomizationFormText = "서점명";
            layoutControlItem40.Location = new System.Drawing.Point(0, 180);
            layoutControlItem40.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem40.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem40.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem40.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem40.Size = new System.Drawing.Size(260, 30);
            layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem40.Text = "계산서명";
            layoutControlItem40.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem40.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem40.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            layoutControlItem47.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem47.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem47.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem47.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem47.Control = txt_SalesNm;
            layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem47.CustomizationFormText = "매출처";
            layoutControlItem47.Location = new System.Drawing.Point(260, 180);
            layoutControlItem47.MaxSize = new System.Drawing.Size(170, 30);
            layoutControlItem47.MinSize = new System.Drawing.Size(170, 30);
            layoutControlItem47.Name = "layoutControlItem47";
            layoutControlItem47.Size = new System.Drawing.Size(170, 30);
            layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem47.Text = "담당사원";
            layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem47.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            layoutControlItem48.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem48.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem48.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem48.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem48.Control = txt_SalesNo;
            layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem48.CustomizationFormText = "layoutControlItem14";
            layoutControlItem48.Location = new System.Drawing.Point(430, 180);
            layoutControlItem48.MaxSize = new System.Drawing.Size(60, 30);
            layoutControlItem48.MinSize = new System.Drawing.Size(60, 30);
            layoutControlItem48.Name = "layoutControlItem48";
            layoutControlItem48.Size = new System.Drawing.Size(60, 30);
            layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem48.Text = "layoutControlItem14";
            layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem48.TextToControlDistance = 0;
            layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            layoutControlItem46.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem46.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem46.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem46.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem46.Control = Salesm;
            layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem46.CustomizationFormText = "layoutControlItem11";
            layoutControlItem46.Location = new System.Drawing.Point(490, 180);
            layoutControlItem46.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem46.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem46.Name = "layoutControlItem46";
            layoutControlItem46.Size = new System.Drawing.Size(35, 30);
            layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem46.Text = "layoutControlItem11";
            layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem36.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem36.Control = txt_FaxNo;
            layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem36.CustomizationFormText = "비고";
            layoutControlItem36.Location = new System.Drawing.Point(260, 120);
            layoutControlItem36.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem36.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem36.Size = new System.Drawing.Size(265, 30);
            layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem36.Text = "팩스번호";
            layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem36.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem29.Control = txt_TopcustNm;
            layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem29.CustomizationFormText = "매출처";
            layoutControlItem29.Location = new System.Drawing.Point(0, 60);
            layoutControlItem29.MaxSize = new System.Drawing.Size(340, 30);
            layoutControlItem29.MinSize = new System.Drawing.Size(340, 30);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem29.Size = new System.Drawing.Size(340, 30);
            layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem29.Text = "조회대표";
            layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem29.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem42
            // 
            layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem42.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem42.Control = txt_ToptaxNo;
            layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem42.CustomizationFormText = "layoutControlItem14";
            layoutControlItem42.Location = new System.Drawing.Point(340, 60);
            layoutControlItem42.MaxSize = new System.Drawing.Size(90, 30);
            layoutControlItem42.MinSize = new System.Drawing.Size(90, 30);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem42.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem42.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem42.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem42.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem42.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem42.Size = new System.Drawing.Size(90, 30);
            layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem42.Text = "layoutControlItem14";
            layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem42.TextToControlDistance = 0;
            layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem41
            // 
            layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem41.Control = btn_Custcl1;
            layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem41.CustomizationFormText = "layoutControlItem11";
            layoutControlItem41.Location = new System.Drawing.Point(430, 60);
            layoutControlItem41.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem41.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem41.Size = new System.Drawing.Size(95, 30);
            layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem41.Text = "layoutControlItem11";
            layoutControlItem41.TextVisible = false;
            // 
            // groupControl2
            // 
            groupControl2.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb((int)(124), (int)(150), (int)(171));
            groupControl2.AppearanceCaption.Options.UseBorderColor = true;
            groupControl2.Controls.Add(layoutControl6);
            groupControl2.Location = new System.Drawing.Point(12, 51);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new System.Drawing.Size(531, 372);
            groupControl2.TabIndex = 32;
            groupControl2.Text = "기본 서점정보";
            // 
            // layoutControl6
            // 
            layoutControl6.Controls.Add(txt_MTaxNo1);
            layoutControl6.Controls.Add(txt_MOwner);
            layoutControl6.Controls.Add(txt_MJuminNo);
            layoutControl6.Controls.Add(txt_MCustType);
            layoutControl6.Controls.Add(txt_MCustItem);
            layoutControl6.Controls.Add(txt_MTelNo);
            layoutControl6.Controls.Add(txt_MFaxNo);
            layoutControl6.Controls.Add(txt_MMecustNm);
            layoutControl6.Controls.Add(lue_MBesongGb);
            layoutControl6.Controls.Add(lue_MCustGb);
            layoutControl6.Controls.Add(txt_MAddr1);
            layoutControl6.Controls.Add(txt_MAddr2);
            layoutControl6.Controls.Add(btn_MAddr);
            layoutControl6.Controls.Add(txt_MMailNo);
            layoutControl6.Controls.Add(txt_MHandNo);
            layoutControl6.Controls.Add(txt_MEmail);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new System.Drawing.Point(2, 27);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(239, 162, 650, 400);
            layoutControl6.Root = layoutControlGroup5;
            layoutControl6.Size = new System.Drawing.Size(527, 343);
            layoutControl6.TabIndex = 0;
            layoutControl6.Text = "layoutControl6";
            // 
            // txt_MTaxNo1
            // 
            txt_MTaxNo1.EnterMoveNextControl = true;
            txt_MTaxNo1.Location = new System.Drawing.Point(88, 93);
            txt_MTaxNo1.Name = "txt_MTaxNo1";
            txt_MTaxNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MTaxNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MTaxNo1.Properties.AutoHeight = false;
            txt_MTaxNo1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            txt_MTaxNo1.Properties.MaskSettings.Set("mask", "\\d\\d\\d" + "\\-" + "\\d\\d" + "\\-" + "\\d\\d\\d\\d\\d");
            txt_MTaxNo1.Properties.MaskSettings.Set("allowBlankInput", true);
            txt_MTaxNo1.Properties.UseMaskAsDisplayFormat = true;
            txt_MTaxNo1.Size = new System.Drawing.Size(171, 26);
            txt_MTaxNo1.StyleController = layoutControl6;
            txt_MTaxNo1.TabIndex = 30;
            // 
            // txt_MOwner
            // 
            txt_MOwner.EnterMoveNextControl = true;
            txt_MOwner.Location = new System.Drawing.Point(88, 123);
            txt_MOwner.MinimumSize = new System.Drawing.Size(0, 26);
            txt_MOwner.Name = "txt_MOwner";
            txt_MOwner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MOwner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MOwner.Properties.AutoHeight = false;
            txt_MOwner.Size = new System.Drawing.Size(91, 26);
            txt_MOwner.StyleController = layoutControl6;
            txt_MOwner.TabIndex = 33;
            // 
            // txt_MJuminNo
            // 
            txt_MJuminNo.EnterMoveNextControl = true;
            txt_MJuminNo.Location = new System.Drawing.Point(348, 123);
            txt_MJuminNo.Name = "txt_MJuminNo";
            txt_MJuminNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MJuminNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MJuminNo.Properties.AutoHeight = false;
            txt_MJuminNo.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            txt_MJuminNo.Properties.MaskSettings.Set("mask", "\\d\\d\\d\\d\\d\\d" + "\\-" + "\\d\\d\\d\\d\\d\\d\\d");
            txt_MJuminNo.Properties.MaskSettings.Set("allowBlankInput", true);
            txt_MJuminNo.Properties.UseMaskAsDisplayFormat = true;
            txt_MJuminNo.Size = new System.Drawing.Size(131, 26);
            txt_MJuminNo.StyleController = layoutControl6;
            txt_MJuminNo.TabIndex = 30;
            // 
            // txt_MCustType
            // 
            txt_MCustType.EnterMoveNextControl = true;
            txt_MCustType.Location = new System.Drawing.Point(88, 213);
            txt_MCustType.Name = "txt_MCustType";
            txt_MCustType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MCustType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MCustType.Properties.AutoHeight = false;
            txt_MCustType.Size = new System.Drawing.Size(171, 26);
            txt_MCustType.StyleController = layoutControl6;
            txt_MCustType.TabIndex = 30;
            // 
            // txt_MCustItem
            // 
            txt_MCustItem.EnterMoveNextControl = true;
            txt_MCustItem.Location = new System.Drawing.Point(348, 213);
            txt_MCustItem.Name = "txt_MCustItem";
            txt_MCustItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MCustItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MCustItem.Properties.AutoHeight = false;
            txt_MCustItem.Size = new System.Drawing.Size(171, 26);
            txt_MCustItem.StyleController = layoutControl6;
            txt_MCustItem.TabIndex = 30;
            // 
            // txt_MTelNo
            // 
            txt_MTelNo.EnterMoveNextControl = true;
            txt_MTelNo.Location = new System.Drawing.Point(88, 153);
            txt_MTelNo.Name = "txt_MTelNo";
            txt_MTelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MTelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MTelNo.Properties.AutoHeight = false;
            txt_MTelNo.Size = new System.Drawing.Size(171, 26);
            txt_MTelNo.StyleController = layoutControl6;
            txt_MTelNo.TabIndex = 30;
            // 
            // txt_MFaxNo
            // 
            txt_MFaxNo.EnterMoveNextControl = true;
            txt_MFaxNo.Location = new System.Drawing.Point(348, 153);
            txt_MFaxNo.Name = "txt_MFaxNo";
            txt_MFaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MFaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MFaxNo.Properties.AutoHeight = false;
            txt_MFaxNo.Size = new System.Drawing.Size(171, 26);
            txt_MFaxNo.StyleController = layoutControl6;
            txt_MFaxNo.TabIndex = 30;
            // 
            // txt_MMecustNm
            // 
            txt_MMecustNm.EnterMoveNextControl = true;
            txt_MMecustNm.Location = new System.Drawing.Point(88, 3);
            txt_MMecustNm.Name = "txt_MMecustNm";
            txt_MMecustNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txt_MMecustNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MMecustNm.Properties.AutoHeight = false;
            txt_MMecustNm.Size = new System.Drawing.Size(391, 26);
            txt_MMecustNm.StyleController = layoutControl6;
            txt_MMecustNm.TabIndex = 30;
            // 
            // lue_MBesongGb
            // 
            lue_MBesongGb.EnterMoveNextControl = true;
            lue_MBesongGb.Location = new System.Drawing.Point(88, 63);
            lue_MBesongGb.Name = "lue_MBesongGb";
            lue_MBesongGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            lue_MBesongGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            lue_MBesongGb.Properties.AutoHeight = false;
            lue_MBesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_MBesongGb.Properties.NullText = "";
            lue_MBesongGb.Properties.ReadOnly = true;
            lue_MBesongGb.Size = new System.Drawing.Size(171, 26);
            lue_MBesongGb.StyleController = layoutControl6;
            lue_MBesongGb.TabIndex = 40;
            lue_MBesongGb.TabStop = false;
            // 
            // lue_MCustGb
            // 
            lue_MCustGb.EnterMoveNextControl = true;
            lue_MCustGb.Location = new System.Drawing.Point(88, 33);
            lue_MCustGb.Name = "lue_MCustGb";
            lue_MCustGb.Properties.AutoHeight = false;
            lue_MCustGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_MCustGb.Properties.NullText = "";
            lue_MCustGb.Size = new System.Drawing.Size(171, 26);
            lue_MCustGb.StyleController = layoutControl6;
            lue_MCustGb.TabIndex = 40;
            // 
            // txt_MAddr1
            // 
            txt_MAddr1.EnterMoveNextControl = true;
            txt_MAddr1.Location = new System.Drawing.Point(163, 243);
            txt_MAddr1.Name = "txt_MAddr1";
            txt_MAddr1.Properties.AutoHeight = false;
            txt_MAddr1.Properties.ReadOnly = true;
            txt_MAddr1.Size = new System.Drawing.Size(326, 26);
            txt_MAddr1.StyleController = layoutControl6;
            txt_MAddr1.TabIndex = 39;
            txt_MAddr1.TabStop = false;
            // 
            // txt_MAddr2
            // 
            txt_MAddr2.EnterMoveNextControl = true;
            txt_MAddr2.Location = new System.Drawing.Point(88, 273);
            txt_MAddr2.Name = "txt_MAddr2";
            txt_MAddr2.Properties.AutoHeight = false;
            txt_MAddr2.Size = new System.Drawing.Size(431, 26);
            txt_MAddr2.StyleController = layoutControl6;
            txt_MAddr2.TabIndex = 42;
            // 
            // btn_MAddr
            // 
            btn_MAddr.Location = new System.Drawing.Point(493, 243);
            btn_MAddr.Name = "btn_MAddr";
            btn_MAddr.Size = new System.Drawing.Size(26, 26);
            btn_MAddr.StyleController = layoutControl6;
            btn_MAddr.TabIndex = 32;
            btn_MAddr.TabStop = false;
            btn_MAddr.Text = "O";
            btn_MAddr.Click += new System.EventHandler(this.btn_MAddr_Click);
            // 
            // txt_MMailNo
            // 
            txt_MMailNo.EnterMoveNextControl = true;
            txt_MMailNo.Location = new System.Drawing.Point(88, 243);
            txt_MMailNo.Name = "txt_MMailNo";
            txt_MMailNo.Properties.AutoHeight = false;
            txt_MMailNo.Properties.ReadOnly = true;
            txt_MMailNo.Size = new System.Drawing.Size(71, 26);
            txt_MMailNo.StyleController = layoutControl6;
            txt_MMailNo.TabIndex = 41;
            txt_MMailNo.TabStop = false;
            // 
            // txt_MHandNo
            // 
            txt_MHandNo.EnterMoveNextControl = true;
            txt_MHandNo.Location = new System.Drawing.Point(88, 183);
            txt_MHandNo.Name = "txt_MHandNo";
            txt_MHandNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MHandNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MHandNo.Properties.AutoHeight = false;
            txt_MHandNo.Size = new System.Drawing.Size(171, 26);
            txt_MHandNo.StyleController = layoutControl6;
            txt_MHandNo.TabIndex = 30;
            // 
            // txt_MEmail
            // 
            txt_MEmail.EnterMoveNextControl = true;
            txt_MEmail.Location = new System.Drawing.Point(348, 183);
            txt_MEmail.Name = "txt_MEmail";
            txt_MEmail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_MEmail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_MEmail.Properties.AutoHeight = false;
            txt_MEmail.Size = new System.Drawing.Size(171, 26);
            txt_MEmail.StyleController = layoutControl6;
            txt_MEmail.TabIndex = 30;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem11, layoutControlItem14, layoutControlItem20, layoutControlItem16, layoutControlItem15, emptySpaceItem3, layoutControlItem17, layoutControlItem1, layoutControlItem4, layoutControlItem5, layoutControlItem9, layoutControlItem10, emptySpaceItem2, layoutControlItem12, emptySpaceItem1, layoutControlItem18, layoutControlItem27, layoutControlItem8, layoutControlItem13 });
            layoutControlGroup5.Name = "Root";
            layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup5.Size = new System.Drawing.Size(527, 343);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem11.Control = txt_MTaxNo1;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "비고";
            layoutControlItem11.Location = new System.Drawing.Point(0, 90);
            layoutControlItem11.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem11.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem11.Size = new System.Drawing.Size(260, 30);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "사업자번호";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem14.Control = txt_MCustType;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "비고";
            layoutControlItem14.Location = new System.Drawing.Point(0, 210);
            layoutControlItem14.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem14.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(260, 30);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Text = "업태";
            layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem20.Control = txt_MMecustNm;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "서점명";
            layoutControlItem20.Location = new System.Drawing.Point(0, 0);
            layoutControlItem20.MaxSize = new System.Drawing.Size(480, 30);
            layoutControlItem20.MinSize = new System.Drawing.Size(480, 30);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem20.Size = new System.Drawing.Size(525, 30);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Text = "서점명";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem20.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem16.Control = txt_MCustItem;
            layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "비고";
            layoutControlItem16.Location = new System.Drawing.Point(260, 210);
            layoutControlItem16.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem16.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(265, 30);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "종목";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem16.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb((int)(244), (int)(206), (int)(20));
            layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.AppearanceItemCaption.Options.UseBackColor = true;
            layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem15.Control = txt_MOwner;
            layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "주문번호";
            layoutControlItem15.Location = new System.Drawing.Point(0, 120);
            layoutControlItem15.MaxSize = new System.Drawing.Size(180, 30);
            layoutControlItem15.MinSize = new System.Drawing.Size(180, 30);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem15.Size = new System.Drawing.Size(180, 30);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Text = "대표자";
            layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem15.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(180, 120);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem3.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb((int)(244), (int)(206), (int)(20));
            layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaption.Options.UseBackColor = true;
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem17.Control = txt_MTelNo;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "비고";
            layoutControlItem17.Location = new System.Drawing.Point(0, 150);
            layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "전화번호";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb((int)(244), (int)(206), (int)(20));
            layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.AppearanceItemCaption.Options.UseBackColor = true;
            layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem1.Control = lue_MCustGb;
            layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem1.CustomizationFormText = "계정코드";
            layoutControlItem1.Location = new System.Drawing.Point(0, 30);
            layoutControlItem1.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem1.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem1.Size = new System.Drawing.Size(260, 30);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.Text = "서점구분";
            layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem1.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = txt_MAddr1;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem23";
            layoutControlItem4.Location = new System.Drawing.Point(160, 240);
            layoutControlItem4.MaxSize = new System.Drawing.Size(330, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(330, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new System.Drawing.Size(330, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "layoutControlItem23";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = txt_MAddr2;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "상세주소";
            layoutControlItem5.Location = new System.Drawing.Point(0, 270);
            layoutControlItem5.MaxSize = new System.Drawing.Size(520, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(520, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem5.Size = new System.Drawing.Size(525, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "상세주소";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(80, 12);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem9.Control = btn_MAddr;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem12";
            layoutControlItem9.Location = new System.Drawing.Point(490, 240);
            layoutControlItem9.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new System.Drawing.Size(35, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "layoutControlItem12";
            layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem9.TextToControlDistance = 0;
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            layoutControlItem10.AppearanceItemCaption.BackColor = System.Drawing.Color.FromArgb((int)(244), (int)(206), (int)(20));
            layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaption.Options.UseBackColor = true;
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem10.Control = txt_MMailNo;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "주소";
            layoutControlItem10.Location = new System.Drawing.Point(0, 240);
            layoutControlItem10.MaxSize = new System.Drawing.Size(160, 30);
            layoutControlItem10.MinSize = new System.Drawing.Size(160, 30);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem10.Size = new System.Drawing.Size(160, 30);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "주소";
            layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem10.TextSize = new System.Drawing.Size(80, 12);
            layoutControlItem10.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.Location = new System.Drawing.Point(0, 300);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(525, 41);
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = txt_MJuminNo;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "비고";
            layoutControlItem12.Location = new System.Drawing.Point(260, 120);
            layoutControlItem12.MaxSize = new System.Drawing.Size(220, 30);
            layoutControlItem12.MinSize = new System.Drawing.Size(220, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(265, 30);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "주민번호";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem12.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.Location = new System.Drawing.Point(260, 30);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(265, 90);
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = txt_MFaxNo;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "비고";
            layoutControlItem18.Location = new System.Drawing.Point(260, 150);
            layoutControlItem18.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(265, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "팩스번호";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem27.Control = lue_MBesongGb;
            layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem27.CustomizationFormText = "계정코드";
            layoutControlItem27.Location = new System.Drawing.Point(0, 60);
            layoutControlItem27.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem27.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem27.Size = new System.Drawing.Size(260, 30);
            layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem27.Text = "배송구분";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem8.Control = txt_MHandNo;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "비고";
            layoutControlItem8.Location = new System.Drawing.Point(0, 180);
            layoutControlItem8.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem8.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(260, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "핸드폰";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = txt_MEmail;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "비고";
            layoutControlItem13.Location = new System.Drawing.Point(260, 180);
            layoutControlItem13.MaxSize = new System.Drawing.Size(260, 30);
            layoutControlItem13.MinSize = new System.Drawing.Size(260, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(265, 30);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "E-Mail";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem13.TextToControlDistance = 5;
            // 
            // lbl_topMsg
            // 
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(333, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(564, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            // 
            // btn_Save
            // 
            btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btn_Save.Location = new System.Drawing.Point(93, 13);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(76, 26);
            btn_Save.StyleController = layoutControl1;
            btn_Save.TabIndex = 4;
            btn_Save.Tag = "Save";
            btn_Save.Text = "저장\r\n[F8]";
            btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Clear
            // 
            btn_Clear.Location = new System.Drawing.Point(13, 13);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new System.Drawing.Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 3;
            btn_Clear.Tag = "Clear";
            btn_Clear.Text = "초기화\r\n[F3]";
            btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // groupControl1
            // 
            groupControl1.AppearanceCaption.BorderColor = System.Drawing.Color.FromArgb((int)(124), (int)(150), (int)(171));
            groupControl1.AppearanceCaption.Options.UseBorderColor = true;
            groupControl1.Controls.Add(layoutControl5);
            groupControl1.Location = new System.Drawing.Point(1082, 51);
            groupControl1.Size = new System.Drawing.Size(131, 371);
            groupControl1.Name = "groupControl1";
            groupControl1.TabIndex = 34;
            groupControl1.Text = "출고율 관리";
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(txt_OutRate1);
            layoutControl5.Controls.Add(txt_OutRate2);
            layoutControl5.Controls.Add(txt_OutRate3);
            layoutControl5.Controls.Add(txt_OutRate4);
            layoutControl5.Controls.Add(txt_OutRate5);
            layoutControl5.Controls.Add(txt_OutRate6);
            layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl5.Location = new System.Drawing.Point(2, 27);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(120, 352, 650, 400);
            layoutControl5.Root = layoutControlGroup4;
            layoutControl5.Size = new System.Drawing.Size(127, 342);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // txt_OutRate1
            // 
            txt_OutRate1.EnterMoveNextControl = true;
            txt_OutRate1.Location = new System.Drawing.Point(50, 4);
            txt_OutRate1.Name = "txt_OutRate1";
            txt_OutRate1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txt_OutRate1.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutRate1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutRate1.Properties.AutoHeight = false;
            txt_OutRate1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutRate1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutRate1.Properties.MaskSettings.Set("mask", "n0");
            txt_OutRate1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutRate1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutRate1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            txt_OutRate1.Properties.UseMaskAsDisplayFormat = true;
            txt_OutRate1.Size = new System.Drawing.Size(70, 26);
            txt_OutRate1.StyleController = layoutControl5;
            txt_OutRate1.TabIndex = 30;
            // 
            // txt_OutRate2
            // 
            txt_OutRate2.EnterMoveNextControl = true;
            txt_OutRate2.Location = new System.Drawing.Point(50, 34);
            txt_OutRate2.Name = "txt_OutRate2";
            txt_OutRate2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txt_OutRate2.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutRate2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutRate2.Properties.AutoHeight = false;
            txt_OutRate2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutRate2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutRate2.Properties.MaskSettings.Set("mask", "n0");
            txt_OutRate2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutRate2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutRate2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            txt_OutRate2.Properties.UseMaskAsDisplayFormat = true;
            txt_OutRate2.Size = new System.Drawing.Size(70, 26);
            txt_OutRate2.StyleController = layoutControl5;
            txt_OutRate2.TabIndex = 30;
            // 
            // txt_OutRate3
            // 
            txt_OutRate3.EnterMoveNextControl = true;
            txt_OutRate3.Location = new System.Drawing.Point(50, 64);
            txt_OutRate3.Name = "txt_OutRate3";
            txt_OutRate3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txt_OutRate3.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutRate3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutRate3.Properties.AutoHeight = false;
            txt_OutRate3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutRate3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutRate3.Properties.MaskSettings.Set("mask", "n0");
            txt_OutRate3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutRate3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutRate3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OutRate3.Properties.UseMaskAsDisplayFormat = true;
            txt_OutRate3.Size = new System.Drawing.Size(70, 26);
            txt_OutRate3.StyleController = layoutControl5;
            txt_OutRate3.TabIndex = 30;
            // 
            // txt_OutRate4
            // 
            txt_OutRate4.EnterMoveNextControl = true;
            txt_OutRate4.Location = new System.Drawing.Point(50, 94);
            txt_OutRate4.Name = "txt_OutRate4";
            txt_OutRate4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txt_OutRate4.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutRate4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutRate4.Properties.AutoHeight = false;
            txt_OutRate4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutRate4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutRate4.Properties.MaskSettings.Set("mask", "n0");
            txt_OutRate4.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutRate4.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutRate4.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OutRate4.Properties.UseMaskAsDisplayFormat = true;
            txt_OutRate4.Size = new System.Drawing.Size(70, 26);
            txt_OutRate4.StyleController = layoutControl5;
            txt_OutRate4.TabIndex = 30;
            // 
            // txt_OutRate5
            // 
            txt_OutRate5.EnterMoveNextControl = true;
            txt_OutRate5.Location = new System.Drawing.Point(50, 124);
            txt_OutRate5.Name = "txt_OutRate5";
            txt_OutRate5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txt_OutRate5.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutRate5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutRate5.Properties.AutoHeight = false;
            txt_OutRate5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutRate5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutRate5.Properties.MaskSettings.Set("mask", "n0");
            txt_OutRate5.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutRate5.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutRate5.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OutRate5.Properties.UseMaskAsDisplayFormat = true;
            txt_OutRate5.Size = new System.Drawing.Size(70, 26);
            txt_OutRate5.StyleController = layoutControl5;
            txt_OutRate5.TabIndex = 30;
            // 
            // txt_OutRate6
            // 
            txt_OutRate6.Location = new System.Drawing.Point(50, 154);
            txt_OutRate6.Name = "txt_OutRate6";
            txt_OutRate6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            txt_OutRate6.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutRate6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutRate6.Properties.AutoHeight = false;
            txt_OutRate6.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutRate6.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutRate6.Properties.MaskSettings.Set("mask", "n0");
            txt_OutRate6.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutRate6.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutRate6.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OutRate6.Properties.UseMaskAsDisplayFormat = true;
            txt_OutRate6.Size = new System.Drawing.Size(70, 26);
            txt_OutRate6.StyleController = layoutControl5;
            txt_OutRate6.TabIndex = 30;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem51, layoutControlItem52, layoutControlItem53, layoutControlItem54, layoutControlItem55, layoutControlItem56 });
            layoutControlGroup4.Name = "Root";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup4.Size = new System.Drawing.Size(127, 342);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem51.Control = txt_OutRate1;
            layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem51.CustomizationFormText = "매출처";
            layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            layoutControlItem51.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem51.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem51.Name = "layoutControlItem51";
            layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem51.Size = new System.Drawing.Size(123, 30);
            layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem51.Text = "위탁%";
            layoutControlItem51.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem52
            // 
            layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem52.Control = txt_OutRate2;
            layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem52.CustomizationFormText = "매출처";
            layoutControlItem52.Location = new System.Drawing.Point(0, 30);
            layoutControlItem52.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem52.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem52.Name = "layoutControlItem52";
            layoutControlItem52.Size = new System.Drawing.Size(123, 30);
            layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem52.Text = "현매%";
            layoutControlItem52.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem53
            // 
            layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem53.Control = txt_OutRate3;
            layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem53.CustomizationFormText = "매출처";
            layoutControlItem53.Location = new System.Drawing.Point(0, 60);
            layoutControlItem53.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem53.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem53.Name = "layoutControlItem53";
            layoutControlItem53.Size = new System.Drawing.Size(123, 30);
            layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem53.Text = "매절%";
            layoutControlItem53.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem54
            // 
            layoutControlItem54.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem54.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem54.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem54.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem54.Control = txt_OutRate4;
            layoutControlItem54.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem54.CustomizationFormText = "매출처";
            layoutControlItem54.Location = new System.Drawing.Point(0, 90);
            layoutControlItem54.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem54.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem54.Name = "layoutControlItem54";
            layoutControlItem54.Size = new System.Drawing.Size(123, 30);
            layoutControlItem54.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem54.Text = "납품%";
            layoutControlItem54.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem55
            // 
            layoutControlItem55.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem55.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem55.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem55.Control = txt_OutRate5;
            layoutControlItem55.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem55.CustomizationFormText = "매출처";
            layoutControlItem55.Location = new System.Drawing.Point(0, 120);
            layoutControlItem55.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem55.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem55.Name = "layoutControlItem55";
            layoutControlItem55.Size = new System.Drawing.Size(123, 30);
            layoutControlItem55.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem55.Text = "한도%";
            layoutControlItem55.TextSize = new System.Drawing.Size(34, 12);
            // 
            // layoutControlItem56
            // 
            layoutControlItem56.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem56.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem56.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem56.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem56.Control = txt_OutRate6;
            layoutControlItem56.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem56.CustomizationFormText = "매출처";
            layoutControlItem56.Location = new System.Drawing.Point(0, 150);
            layoutControlItem56.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem56.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem56.Name = "layoutControlItem56";
            layoutControlItem56.Size = new System.Drawing.Size(123, 188);
            layoutControlItem56.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem56.Text = "기타%";
            layoutControlItem56.TextSize = new System.Drawing.Size(34, 12);
            // 
            // txt_filePath
            // 
            txt_filePath.Location = new System.Drawing.Point(89, 464);
            txt_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txt_filePath.Name = "txt_filePath";
            txt_filePath.Properties.AutoHeight = false;
            txt_filePath.Size = new System.Drawing.Size(231, 26);
            txt_filePath.StyleController = layoutControl1;
            txt_filePath.TabIndex = 30;
            // 
            // cb_sheet_list
            // 
            cb_sheet_list.Location = new System.Drawing.Point(89, 494);
            cb_sheet_list.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cb_sheet_list.Name = "cb_sheet_list";
            cb_sheet_list.Properties.AutoHeight = false;
            cb_sheet_list.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cb_sheet_list.Properties.NullText = "";
            cb_sheet_list.Size = new System.Drawing.Size(141, 26);
            cb_sheet_list.StyleController = layoutControl1;
            cb_sheet_list.TabIndex = 40;
            // 
            // popupContainerEdit1
            // 
            popupContainerEdit1.EditValue = "샘플보기";
            popupContainerEdit1.Location = new System.Drawing.Point(24, 524);
            popupContainerEdit1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            popupContainerEdit1.Name = "popupContainerEdit1";
            popupContainerEdit1.Properties.AutoHeight = false;
            popupContainerEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus) });
            popupContainerEdit1.Properties.PopupControl = popupContainerControl1;
            popupContainerEdit1.Size = new System.Drawing.Size(96, 26);
            popupContainerEdit1.StyleController = layoutControl1;
            popupContainerEdit1.TabIndex = 43;
            // 
            // btnOpenSample
            // 
            btnOpenSample.Location = new System.Drawing.Point(124, 524);
            btnOpenSample.Size = new System.Drawing.Size(106, 26);
            btnOpenSample.MinimumSize = new System.Drawing.Size(0, 26);
            btnOpenSample.Name = "btnOpenSample";
            btnOpenSample.StyleController = layoutControl1;
            btnOpenSample.TabIndex = 46;
            btnOpenSample.Text = "샘플내려받기";
            btnOpenSample.Click += new System.EventHandler(this.btnOpenSample_Click);
            // 
            // btn_Trans
            // 
            btn_Trans.Location = new System.Drawing.Point(234, 496);
            btn_Trans.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_Trans.Name = "btn_Trans";
            btn_Trans.Size = new System.Drawing.Size(136, 51);
            btn_Trans.StyleController = layoutControl1;
            btn_Trans.TabIndex = 34;
            btn_Trans.Text = "데이타변환";
            btn_Trans.Click += new System.EventHandler(this.btn_Trans_Click);
            // 
            // btn_filePath
            // 
            btn_filePath.Location = new System.Drawing.Point(324, 464);
            btn_filePath.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            btn_filePath.Name = "btn_filePath";
            btn_filePath.Size = new System.Drawing.Size(46, 26);
            btn_filePath.StyleController = layoutControl1;
            btn_filePath.TabIndex = 34;
            btn_filePath.Text = "...";
            btn_filePath.Click += new System.EventHandler(this.btn_filePath_Click);
            // 
            // labelControl11
            // 
            labelControl11.Appearance.BackColor = System.Drawing.Color.SaddleBrown;
            labelControl11.Appearance.ForeColor = System.Drawing.Color.White;
            labelControl11.Appearance.Options.UseBackColor = true;
            labelControl11.Appearance.Options.UseForeColor = true;
            labelControl11.Location = new System.Drawing.Point(24, 554);
            labelControl11.Name = "labelControl11";
            labelControl11.Size = new System.Drawing.Size(496, 19);
            labelControl11.StyleController = layoutControl1;
            labelControl11.TabIndex = 36;
            labelControl11.Text = "＊서점명, 대표자, 전화번호, 주소 미입력시 입력에서 제외됩니다.";
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, Root2, simpleSeparator1, layoutControlItem3, layoutControlItem7, layoutControlGroup2 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1230, 627);
            Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = groupControl2;
            layoutControlItem2.Location = new System.Drawing.Point(0, 39);
            layoutControlItem2.MaxSize = new System.Drawing.Size(0, 376);
            layoutControlItem2.MinSize = new System.Drawing.Size(535, 375);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(535, 376);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextVisible = false;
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
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem31, layoutControlItem49, emptySpaceItem7, emptySpaceItem10, layoutControlItem6, emptySpaceItem9, emptySpaceItem11, emptySpaceItem13, emptySpaceItem14 });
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
            Root2.Size = new System.Drawing.Size(1210, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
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
            layoutControlItem31.Location = new System.Drawing.Point(320, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(568, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextVisible = false;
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
            layoutControlItem49.Location = new System.Drawing.Point(80, 0);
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
            emptySpaceItem7.Location = new System.Drawing.Point(888, 0);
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
            emptySpaceItem10.Location = new System.Drawing.Point(1128, 0);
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
            // layoutControlItem6
            // 
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = btn_Clear;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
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
            // emptySpaceItem9
            // 
            emptySpaceItem9.Location = new System.Drawing.Point(1048, 0);
            emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem11
            // 
            emptySpaceItem11.Location = new System.Drawing.Point(968, 0);
            emptySpaceItem11.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem11.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem13
            // 
            emptySpaceItem13.Location = new System.Drawing.Point(160, 0);
            emptySpaceItem13.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem13.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem13.Name = "emptySpaceItem13";
            emptySpaceItem13.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem14
            // 
            emptySpaceItem14.Location = new System.Drawing.Point(240, 0);
            emptySpaceItem14.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem14.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem14.Name = "emptySpaceItem14";
            emptySpaceItem14.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1210, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = groupControl3;
            layoutControlItem3.Location = new System.Drawing.Point(535, 39);
            layoutControlItem3.MaxSize = new System.Drawing.Size(535, 400);
            layoutControlItem3.MinSize = new System.Drawing.Size(535, 400);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(535, 568);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = groupControl1;
            layoutControlItem7.Location = new System.Drawing.Point(1070, 39);
            layoutControlItem7.MaxSize = new System.Drawing.Size(135, 375);
            layoutControlItem7.MinSize = new System.Drawing.Size(135, 375);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(140, 568);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.CustomizationFormText = "엑셀 불러오기";
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem19, layoutControlItem81, layoutControlItem21, layoutControlItem24, layoutControlItem25, layoutControlItem26, layoutControlItem28 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 415);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.OptionsItemText.TextToControlDistance = 3;
            layoutControlGroup2.Size = new System.Drawing.Size(535, 192);
            layoutControlGroup2.Text = "엑셀 불러오기";
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem19.Control = txt_filePath;
            layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "매출처";
            layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            layoutControlItem19.MaxSize = new System.Drawing.Size(300, 30);
            layoutControlItem19.MinSize = new System.Drawing.Size(300, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem19.Size = new System.Drawing.Size(300, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "파일선택";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem19.TextSize = new System.Drawing.Size(60, 30);
            layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem81
            // 
            layoutControlItem81.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem81.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem81.Control = cb_sheet_list;
            layoutControlItem81.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem81.CustomizationFormText = "최종배송형태";
            layoutControlItem81.Location = new System.Drawing.Point(0, 30);
            layoutControlItem81.MaxSize = new System.Drawing.Size(210, 30);
            layoutControlItem81.MinSize = new System.Drawing.Size(210, 30);
            layoutControlItem81.Name = "layoutControlItem81";
            layoutControlItem81.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem81.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem81.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem81.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem81.Size = new System.Drawing.Size(210, 30);
            layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem81.Text = "Sheet";
            layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem81.TextSize = new System.Drawing.Size(60, 30);
            layoutControlItem81.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.Control = popupContainerEdit1;
            layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "샘플보기";
            layoutControlItem21.Location = new System.Drawing.Point(0, 60);
            layoutControlItem21.MaxSize = new System.Drawing.Size(100, 30);
            layoutControlItem21.MinSize = new System.Drawing.Size(100, 30);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(100, 30);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.Text = "샘플보기";
            layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.Control = btnOpenSample;
            layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem24.CustomizationFormText = "layoutControlItem1";
            layoutControlItem24.Location = new System.Drawing.Point(100, 60);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(110, 30);
            layoutControlItem24.Text = "layoutControlItem1";
            layoutControlItem24.TextVisible = false;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem25.Control = btn_Trans;
            layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem25.CustomizationFormText = "layoutControlItem11";
            layoutControlItem25.Location = new System.Drawing.Point(210, 30);
            layoutControlItem25.MaxSize = new System.Drawing.Size(140, 59);
            layoutControlItem25.MinSize = new System.Drawing.Size(140, 59);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem25.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 4);
            layoutControlItem25.Size = new System.Drawing.Size(301, 60);
            layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem25.Text = "layoutControlItem11";
            layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem26.Control = btn_filePath;
            layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem26.CustomizationFormText = "layoutControlItem11";
            layoutControlItem26.Location = new System.Drawing.Point(300, 0);
            layoutControlItem26.MaxSize = new System.Drawing.Size(50, 30);
            layoutControlItem26.MinSize = new System.Drawing.Size(50, 30);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem26.Size = new System.Drawing.Size(211, 30);
            layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem26.Text = "layoutControlItem11";
            layoutControlItem26.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem28.Control = labelControl11;
            layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem28.CustomizationFormText = "layoutControlItem16";
            layoutControlItem28.Location = new System.Drawing.Point(0, 90);
            layoutControlItem28.MaxSize = new System.Drawing.Size(500, 23);
            layoutControlItem28.MinSize = new System.Drawing.Size(500, 23);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem28.Size = new System.Drawing.Size(511, 53);
            layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem28.Text = "layoutControlItem16";
            layoutControlItem28.TextVisible = false;
            // 
            // P012_Sub_JPTAX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1230, 627);
            this.Controls.Add(layoutControl1);
            this.Name = "P012_Sub_JPTAX";
            this.Text = "출판사 자체서점 등록[P012_Sub]";
            this.Load += new System.EventHandler(this.P012_Sub_Load);
            this.Shown += new System.EventHandler(this.P012_Sub_Shown);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(popupContainerControl1)).EndInit();
            popupContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl3)).EndInit();
            groupControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl7)).EndInit();
            layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_CustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustItem.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(txt_EbstaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chk_InpSame.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TopcustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_ToptaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem68)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(txt_MMecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_MBesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_MCustGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MAddr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MAddr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MMailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MHandNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl5)).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutRate6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem54)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_filePath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cb_sheet_list.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(popupContainerEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ResumeLayout(false);
        }

        #endregion

    }
}
