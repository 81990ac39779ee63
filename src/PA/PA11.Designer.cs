namespace DorviRen.Forms.PA
{
    partial class PA11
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
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_TaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Owner = new DevExpress.XtraEditors.TextEdit();
            this.txt_JuminNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustType = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustItem = new DevExpress.XtraEditors.TextEdit();
            this.txt_TelNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_FaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MailNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_Addr2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_MAddr = new DevExpress.XtraEditors.SimpleButton();
            this.txt_CellPhone = new DevExpress.XtraEditors.TextEdit();
            this.txt_EMail = new DevExpress.XtraEditors.TextEdit();
            this.txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
            this.txt_HomePage = new DevExpress.XtraEditors.TextEdit();
            this.chk_EndYn = new DevExpress.XtraEditors.CheckEdit();
            this.txt_StDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_EndDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_DeptNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_KNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_BankCd = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_InRate = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEIP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OWNER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_TaxNo1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.TEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.END_YNNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CLASS_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.END_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CELL_PHONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.E_MAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SMeipNm = new DevExpress.XtraEditors.TextEdit();
            this.chk_SEndYn = new DevExpress.XtraEditors.CheckEdit();
            this.btn_New = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SOwner = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Owner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JuminNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CellPhone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HomePage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_EndYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BankCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_TaxNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SMeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SEndYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.object_8fd19346_5e33_4677_8175_5aef37704cfb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Controls.Add(this.txt_SMeipNm);
            this.layoutControl1.Controls.Add(this.chk_SEndYn);
            this.layoutControl1.Controls.Add(this.btn_New);
            this.layoutControl1.Controls.Add(this.txt_SOwner);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(619, 483, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1437, 935);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl6);
            this.groupControl2.Location = new System.Drawing.Point(12, 51);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(531, 676);
            this.groupControl2.TabIndex = 32;
            this.groupControl2.Text = "매입처 정보";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.txt_TaxNo1);
            this.layoutControl6.Controls.Add(this.txt_Owner);
            this.layoutControl6.Controls.Add(this.txt_JuminNo);
            this.layoutControl6.Controls.Add(this.txt_CustType);
            this.layoutControl6.Controls.Add(this.txt_CustItem);
            this.layoutControl6.Controls.Add(this.txt_TelNo);
            this.layoutControl6.Controls.Add(this.txt_FaxNo);
            this.layoutControl6.Controls.Add(this.txt_MeipNm);
            this.layoutControl6.Controls.Add(this.txt_Addr1);
            this.layoutControl6.Controls.Add(this.txt_MailNo);
            this.layoutControl6.Controls.Add(this.txt_Addr2);
            this.layoutControl6.Controls.Add(this.btn_MAddr);
            this.layoutControl6.Controls.Add(this.txt_CellPhone);
            this.layoutControl6.Controls.Add(this.txt_EMail);
            this.layoutControl6.Controls.Add(this.txt_MeipCd);
            this.layoutControl6.Controls.Add(this.txt_HomePage);
            this.layoutControl6.Controls.Add(this.chk_EndYn);
            this.layoutControl6.Controls.Add(this.txt_StDate);
            this.layoutControl6.Controls.Add(this.txt_EndDate);
            this.layoutControl6.Controls.Add(this.txt_DeptNm);
            this.layoutControl6.Controls.Add(this.txt_KNo);
            this.layoutControl6.Controls.Add(this.lue_BankCd);
            this.layoutControl6.Controls.Add(this.txt_InRate);
            this.layoutControl6.Controls.Add(this.txt_PmRemk);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(2, 27);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2698, 211, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(527, 647);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // txt_TaxNo1
            // 
            this.txt_TaxNo1.EnterMoveNextControl = true;
            this.txt_TaxNo1.Location = new System.Drawing.Point(87, 63);
            this.txt_TaxNo1.Name = "txt_TaxNo1";
            this.txt_TaxNo1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_TaxNo1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TaxNo1.Properties.AutoHeight = false;
            this.txt_TaxNo1.Size = new System.Drawing.Size(172, 26);
            this.txt_TaxNo1.StyleController = this.layoutControl6;
            this.txt_TaxNo1.TabIndex = 30;
            // 
            // txt_Owner
            // 
            this.txt_Owner.EnterMoveNextControl = true;
            this.txt_Owner.Location = new System.Drawing.Point(87, 33);
            this.txt_Owner.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_Owner.Name = "txt_Owner";
            this.txt_Owner.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Owner.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Owner.Properties.AutoHeight = false;
            this.txt_Owner.Size = new System.Drawing.Size(172, 26);
            this.txt_Owner.StyleController = this.layoutControl6;
            this.txt_Owner.TabIndex = 33;
            // 
            // txt_JuminNo
            // 
            this.txt_JuminNo.EnterMoveNextControl = true;
            this.txt_JuminNo.Location = new System.Drawing.Point(347, 63);
            this.txt_JuminNo.Name = "txt_JuminNo";
            this.txt_JuminNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_JuminNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_JuminNo.Properties.AutoHeight = false;
            this.txt_JuminNo.Size = new System.Drawing.Size(132, 26);
            this.txt_JuminNo.StyleController = this.layoutControl6;
            this.txt_JuminNo.TabIndex = 30;
            // 
            // txt_CustType
            // 
            this.txt_CustType.EnterMoveNextControl = true;
            this.txt_CustType.Location = new System.Drawing.Point(87, 183);
            this.txt_CustType.Name = "txt_CustType";
            this.txt_CustType.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_CustType.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CustType.Properties.AutoHeight = false;
            this.txt_CustType.Size = new System.Drawing.Size(172, 26);
            this.txt_CustType.StyleController = this.layoutControl6;
            this.txt_CustType.TabIndex = 30;
            // 
            // txt_CustItem
            // 
            this.txt_CustItem.EnterMoveNextControl = true;
            this.txt_CustItem.Location = new System.Drawing.Point(347, 183);
            this.txt_CustItem.Name = "txt_CustItem";
            this.txt_CustItem.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_CustItem.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CustItem.Properties.AutoHeight = false;
            this.txt_CustItem.Size = new System.Drawing.Size(172, 26);
            this.txt_CustItem.StyleController = this.layoutControl6;
            this.txt_CustItem.TabIndex = 30;
            // 
            // txt_TelNo
            // 
            this.txt_TelNo.EnterMoveNextControl = true;
            this.txt_TelNo.Location = new System.Drawing.Point(87, 93);
            this.txt_TelNo.Name = "txt_TelNo";
            this.txt_TelNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_TelNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_TelNo.Properties.AutoHeight = false;
            this.txt_TelNo.Size = new System.Drawing.Size(172, 26);
            this.txt_TelNo.StyleController = this.layoutControl6;
            this.txt_TelNo.TabIndex = 30;
            // 
            // txt_FaxNo
            // 
            this.txt_FaxNo.EnterMoveNextControl = true;
            this.txt_FaxNo.Location = new System.Drawing.Point(347, 93);
            this.txt_FaxNo.Name = "txt_FaxNo";
            this.txt_FaxNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_FaxNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_FaxNo.Properties.AutoHeight = false;
            this.txt_FaxNo.Size = new System.Drawing.Size(172, 26);
            this.txt_FaxNo.StyleController = this.layoutControl6;
            this.txt_FaxNo.TabIndex = 30;
            // 
            // txt_MeipNm
            // 
            this.txt_MeipNm.EnterMoveNextControl = true;
            this.txt_MeipNm.Location = new System.Drawing.Point(87, 3);
            this.txt_MeipNm.Name = "txt_MeipNm";
            this.txt_MeipNm.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MeipNm.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MeipNm.Properties.AutoHeight = false;
            this.txt_MeipNm.Size = new System.Drawing.Size(312, 26);
            this.txt_MeipNm.StyleController = this.layoutControl6;
            this.txt_MeipNm.TabIndex = 30;
            // 
            // txt_Addr1
            // 
            this.txt_Addr1.EnterMoveNextControl = true;
            this.txt_Addr1.Location = new System.Drawing.Point(163, 213);
            this.txt_Addr1.Name = "txt_Addr1";
            this.txt_Addr1.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Addr1.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Addr1.Properties.AutoHeight = false;
            this.txt_Addr1.Properties.ReadOnly = true;
            this.txt_Addr1.Size = new System.Drawing.Size(326, 26);
            this.txt_Addr1.StyleController = this.layoutControl6;
            this.txt_Addr1.TabIndex = 39;
            this.txt_Addr1.TabStop = false;
            // 
            // txt_MailNo
            // 
            this.txt_MailNo.EnterMoveNextControl = true;
            this.txt_MailNo.Location = new System.Drawing.Point(87, 213);
            this.txt_MailNo.Name = "txt_MailNo";
            this.txt_MailNo.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MailNo.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MailNo.Properties.AutoHeight = false;
            this.txt_MailNo.Properties.ReadOnly = true;
            this.txt_MailNo.Size = new System.Drawing.Size(72, 26);
            this.txt_MailNo.StyleController = this.layoutControl6;
            this.txt_MailNo.TabIndex = 41;
            this.txt_MailNo.TabStop = false;
            // 
            // txt_Addr2
            // 
            this.txt_Addr2.Location = new System.Drawing.Point(87, 243);
            this.txt_Addr2.Name = "txt_Addr2";
            this.txt_Addr2.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Addr2.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Addr2.Properties.AutoHeight = false;
            this.txt_Addr2.Size = new System.Drawing.Size(432, 26);
            this.txt_Addr2.StyleController = this.layoutControl6;
            this.txt_Addr2.TabIndex = 42;
            this.txt_Addr2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_Addr2_KeyDown);
            // 
            // btn_MAddr
            // 
            this.btn_MAddr.Location = new System.Drawing.Point(493, 213);
            this.btn_MAddr.Name = "btn_MAddr";
            this.btn_MAddr.Size = new System.Drawing.Size(26, 26);
            this.btn_MAddr.StyleController = this.layoutControl6;
            this.btn_MAddr.TabIndex = 32;
            this.btn_MAddr.TabStop = false;
            this.btn_MAddr.Text = "O";
            this.btn_MAddr.Click += new System.EventHandler(this.btn_Addr_Click);
            // 
            // txt_CellPhone
            // 
            this.txt_CellPhone.EnterMoveNextControl = true;
            this.txt_CellPhone.Location = new System.Drawing.Point(87, 123);
            this.txt_CellPhone.Name = "txt_CellPhone";
            this.txt_CellPhone.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_CellPhone.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_CellPhone.Properties.AutoHeight = false;
            this.txt_CellPhone.Size = new System.Drawing.Size(172, 26);
            this.txt_CellPhone.StyleController = this.layoutControl6;
            this.txt_CellPhone.TabIndex = 30;
            // 
            // txt_EMail
            // 
            this.txt_EMail.EnterMoveNextControl = true;
            this.txt_EMail.Location = new System.Drawing.Point(347, 123);
            this.txt_EMail.Name = "txt_EMail";
            this.txt_EMail.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_EMail.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_EMail.Properties.AutoHeight = false;
            this.txt_EMail.Size = new System.Drawing.Size(172, 26);
            this.txt_EMail.StyleController = this.layoutControl6;
            this.txt_EMail.TabIndex = 30;
            // 
            // txt_MeipCd
            // 
            this.txt_MeipCd.EnterMoveNextControl = true;
            this.txt_MeipCd.Location = new System.Drawing.Point(403, 3);
            this.txt_MeipCd.Name = "txt_MeipCd";
            this.txt_MeipCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_MeipCd.Properties.Appearance.Options.UseBackColor = true;
            this.txt_MeipCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_MeipCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_MeipCd.Properties.AutoHeight = false;
            this.txt_MeipCd.Properties.ReadOnly = true;
            this.txt_MeipCd.Size = new System.Drawing.Size(96, 26);
            this.txt_MeipCd.StyleController = this.layoutControl6;
            this.txt_MeipCd.TabIndex = 30;
            this.txt_MeipCd.TabStop = false;
            // 
            // txt_HomePage
            // 
            this.txt_HomePage.EnterMoveNextControl = true;
            this.txt_HomePage.Location = new System.Drawing.Point(87, 153);
            this.txt_HomePage.Name = "txt_HomePage";
            this.txt_HomePage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_HomePage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_HomePage.Properties.AutoHeight = false;
            this.txt_HomePage.Size = new System.Drawing.Size(172, 26);
            this.txt_HomePage.StyleController = this.layoutControl6;
            this.txt_HomePage.TabIndex = 30;
            // 
            // chk_EndYn
            // 
            this.chk_EndYn.Location = new System.Drawing.Point(203, 363);
            this.chk_EndYn.Name = "chk_EndYn";
            this.chk_EndYn.Properties.AutoHeight = false;
            this.chk_EndYn.Properties.Caption = "거래종료";
            this.chk_EndYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chk_EndYn.Properties.ValueChecked = "Y";
            this.chk_EndYn.Properties.ValueUnchecked = null;
            this.chk_EndYn.Size = new System.Drawing.Size(106, 26);
            this.chk_EndYn.StyleController = this.layoutControl6;
            this.chk_EndYn.TabIndex = 0;
            // 
            // txt_StDate
            // 
            this.txt_StDate.EditValue = null;
            this.txt_StDate.EnterMoveNextControl = true;
            this.txt_StDate.Location = new System.Drawing.Point(87, 333);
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
            this.txt_StDate.Size = new System.Drawing.Size(112, 26);
            this.txt_StDate.StyleController = this.layoutControl6;
            this.txt_StDate.TabIndex = 26;
            // 
            // txt_EndDate
            // 
            this.txt_EndDate.EditValue = null;
            this.txt_EndDate.EnterMoveNextControl = true;
            this.txt_EndDate.Location = new System.Drawing.Point(87, 363);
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
            this.txt_EndDate.Size = new System.Drawing.Size(112, 26);
            this.txt_EndDate.StyleController = this.layoutControl6;
            this.txt_EndDate.TabIndex = 26;
            // 
            // txt_DeptNm
            // 
            this.txt_DeptNm.EnterMoveNextControl = true;
            this.txt_DeptNm.Location = new System.Drawing.Point(87, 303);
            this.txt_DeptNm.Name = "txt_DeptNm";
            this.txt_DeptNm.Properties.AutoHeight = false;
            this.txt_DeptNm.Size = new System.Drawing.Size(172, 26);
            this.txt_DeptNm.StyleController = this.layoutControl6;
            this.txt_DeptNm.TabIndex = 30;
            // 
            // txt_KNo
            // 
            this.txt_KNo.EnterMoveNextControl = true;
            this.txt_KNo.Location = new System.Drawing.Point(347, 273);
            this.txt_KNo.Name = "txt_KNo";
            this.txt_KNo.Properties.AutoHeight = false;
            this.txt_KNo.Size = new System.Drawing.Size(172, 26);
            this.txt_KNo.StyleController = this.layoutControl6;
            this.txt_KNo.TabIndex = 30;
            // 
            // lue_BankCd
            // 
            this.lue_BankCd.EnterMoveNextControl = true;
            this.lue_BankCd.Location = new System.Drawing.Point(87, 273);
            this.lue_BankCd.Name = "lue_BankCd";
            this.lue_BankCd.Properties.AutoHeight = false;
            this.lue_BankCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BankCd.Properties.DropDownRows = 3;
            this.lue_BankCd.Properties.NullText = "";
            this.lue_BankCd.Size = new System.Drawing.Size(172, 26);
            this.lue_BankCd.StyleController = this.layoutControl6;
            this.lue_BankCd.TabIndex = 40;
            // 
            // txt_InRate
            // 
            this.txt_InRate.EnterMoveNextControl = true;
            this.txt_InRate.Location = new System.Drawing.Point(347, 153);
            this.txt_InRate.Name = "txt_InRate";
            this.txt_InRate.Properties.AutoHeight = false;
            this.txt_InRate.Size = new System.Drawing.Size(62, 26);
            this.txt_InRate.StyleController = this.layoutControl6;
            this.txt_InRate.TabIndex = 30;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.Location = new System.Drawing.Point(87, 393);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Size = new System.Drawing.Size(432, 136);
            this.txt_PmRemk.StyleController = this.layoutControl6;
            this.txt_PmRemk.TabIndex = 8;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem14,
            this.layoutControlItem20,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem56,
            this.layoutControlItem55,
            this.layoutControlItem57,
            this.layoutControlItem28,
            this.layoutControlItem59,
            this.layoutControlItem60,
            this.layoutControlItem21,
            this.layoutControlItem12,
            this.layoutControlItem22,
            this.layoutControlItem24,
            this.layoutControlItem52,
            this.layoutControlItem53,
            this.layoutControlItem41,
            this.layoutControlItem3,
            this.layoutControlItem8,
            this.layoutControlItem30,
            this.layoutControlItem16,
            this.layoutControlItem7,
            this.layoutControlItem15,
            this.layoutControlItem11});
            this.layoutControlGroup5.Name = "Root";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup5.Size = new System.Drawing.Size(527, 647);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_TaxNo1;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "비고";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 60);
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
            this.layoutControlItem11.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_CustType;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "비고";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "업태";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_MeipNm;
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
            this.layoutControlItem20.Text = "매입처";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_Owner;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "주문번호";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "대표자";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_TelNo;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "비고";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "전화번호";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_FaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "비고";
            this.layoutControlItem18.Location = new System.Drawing.Point(260, 90);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "팩스번호";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem56.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem56.Control = this.txt_MailNo;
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
            this.layoutControlItem56.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem55
            // 
            this.layoutControlItem55.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem55.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem55.Control = this.txt_Addr1;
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
            this.layoutControlItem57.Control = this.txt_Addr2;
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
            this.layoutControlItem57.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem57.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem57.Text = "상세주소";
            this.layoutControlItem57.TextSize = new System.Drawing.Size(72, 12);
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
            this.layoutControlItem28.Size = new System.Drawing.Size(35, 30);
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
            this.layoutControlItem59.Control = this.txt_CellPhone;
            this.layoutControlItem59.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem59.CustomizationFormText = "비고";
            this.layoutControlItem59.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem59.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem59.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem59.Name = "layoutControlItem59";
            this.layoutControlItem59.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem59.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem59.Text = "핸드폰";
            this.layoutControlItem59.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem60
            // 
            this.layoutControlItem60.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem60.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem60.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem60.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem60.Control = this.txt_EMail;
            this.layoutControlItem60.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem60.CustomizationFormText = "비고";
            this.layoutControlItem60.Location = new System.Drawing.Point(260, 120);
            this.layoutControlItem60.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem60.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem60.Name = "layoutControlItem60";
            this.layoutControlItem60.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem60.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem60.Text = "E-Mail";
            this.layoutControlItem60.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.txt_MeipCd;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "서점명";
            this.layoutControlItem21.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem21.Size = new System.Drawing.Size(125, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "코드";
            this.layoutControlItem21.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.txt_JuminNo;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "비고";
            this.layoutControlItem12.Location = new System.Drawing.Point(260, 60);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "주민번호";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.lue_BankCd;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "계정코드";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 270);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "은행";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.txt_HomePage;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "비고";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "홈페이지";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem52.Control = this.txt_StDate;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "수금일자";
            this.layoutControlItem52.Location = new System.Drawing.Point(0, 330);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem52.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem52.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem52.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem52.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "거래시작일";
            this.layoutControlItem52.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem53.Control = this.txt_EndDate;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "~";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 360);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem53.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem53.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem53.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "거래종료일";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem41.Control = this.chk_EndYn;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem41.Location = new System.Drawing.Point(200, 360);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(110, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.Size = new System.Drawing.Size(325, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "layoutControlItem73";
            this.layoutControlItem41.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem41.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.txt_PmRemk;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "담당자";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 390);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(520, 140);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(520, 140);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(525, 255);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.Text = "비고";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(72, 17);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_KNo;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "비고";
            this.layoutControlItem8.Location = new System.Drawing.Point(260, 270);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "계좌번호";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.txt_DeptNm;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "비고";
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 300);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(525, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "거래처담당자";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txt_CustItem;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "비고";
            this.layoutControlItem16.Location = new System.Drawing.Point(260, 180);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "종목";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txt_InRate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "비고";
            this.layoutControlItem7.Location = new System.Drawing.Point(260, 150);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(265, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "대표매입율";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(72, 12);
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(557, 81);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_TaxNo1});
            this.gc_1.Size = new System.Drawing.Size(868, 842);
            this.gc_1.TabIndex = 31;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ,
            this.MEIP_CD,
            this.MEIP_NM,
            this.OWNER,
            this.TAX_NO1,
            this.TEL_NO,
            this.END_YNNM,
            this.PM_REMK,
            this.CLASS_GB,
            this.END_YN,
            this.FAX_NO,
            this.CELL_PHONE,
            this.E_MAIL,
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
            // MEIP_CD
            // 
            this.MEIP_CD.Caption = "코드";
            this.MEIP_CD.FieldName = "MEIP_CD";
            this.MEIP_CD.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.MEIP_CD.Name = "MEIP_CD";
            this.MEIP_CD.OptionsColumn.AllowEdit = false;
            this.MEIP_CD.Visible = true;
            this.MEIP_CD.VisibleIndex = 1;
            this.MEIP_CD.Width = 80;
            // 
            // MEIP_NM
            // 
            this.MEIP_NM.Caption = "매입처명";
            this.MEIP_NM.FieldName = "MEIP_NM";
            this.MEIP_NM.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.MEIP_NM.Name = "MEIP_NM";
            this.MEIP_NM.OptionsColumn.AllowEdit = false;
            this.MEIP_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "MECUST_NM", "{0:N0}건")});
            this.MEIP_NM.Visible = true;
            this.MEIP_NM.VisibleIndex = 2;
            this.MEIP_NM.Width = 190;
            // 
            // OWNER
            // 
            this.OWNER.Caption = "대표자";
            this.OWNER.FieldName = "OWNER";
            this.OWNER.Name = "OWNER";
            this.OWNER.OptionsColumn.AllowEdit = false;
            this.OWNER.Visible = true;
            this.OWNER.VisibleIndex = 4;
            // 
            // TAX_NO1
            // 
            this.TAX_NO1.Caption = "사업자번호";
            this.TAX_NO1.ColumnEdit = this.ItemTextEdit_TaxNo1;
            this.TAX_NO1.FieldName = "TAX_NO1";
            this.TAX_NO1.Name = "TAX_NO1";
            this.TAX_NO1.OptionsColumn.AllowEdit = false;
            this.TAX_NO1.Visible = true;
            this.TAX_NO1.VisibleIndex = 4;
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
            this.TEL_NO.VisibleIndex = 6;
            this.TEL_NO.Width = 100;
            // 
            // END_YNNM
            // 
            this.END_YNNM.Caption = "종료여부";
            this.END_YNNM.FieldName = "END_YNNM";
            this.END_YNNM.Name = "END_YNNM";
            this.END_YNNM.OptionsColumn.AllowEdit = false;
            this.END_YNNM.Visible = true;
            this.END_YNNM.VisibleIndex = 11;
            this.END_YNNM.Width = 70;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 12;
            this.PM_REMK.Width = 120;
            // 
            // CLASS_GB
            // 
            this.CLASS_GB.Caption = "구분";
            this.CLASS_GB.FieldName = "CLASS_GB";
            this.CLASS_GB.Name = "CLASS_GB";
            this.CLASS_GB.OptionsColumn.AllowEdit = false;
            // 
            // END_YN
            // 
            this.END_YN.Caption = "거래여부";
            this.END_YN.FieldName = "END_YN";
            this.END_YN.Name = "END_YN";
            this.END_YN.OptionsColumn.AllowEdit = false;
            // 
            // FAX_NO
            // 
            this.FAX_NO.Caption = "팩스번호";
            this.FAX_NO.FieldName = "FAX_NO";
            this.FAX_NO.Name = "FAX_NO";
            this.FAX_NO.OptionsColumn.AllowEdit = false;
            this.FAX_NO.Visible = true;
            this.FAX_NO.VisibleIndex = 7;
            this.FAX_NO.Width = 100;
            // 
            // CELL_PHONE
            // 
            this.CELL_PHONE.Caption = "핸드폰";
            this.CELL_PHONE.FieldName = "CELL_PHONE";
            this.CELL_PHONE.Name = "CELL_PHONE";
            this.CELL_PHONE.OptionsColumn.AllowEdit = false;
            this.CELL_PHONE.Visible = true;
            this.CELL_PHONE.VisibleIndex = 8;
            this.CELL_PHONE.Width = 100;
            // 
            // E_MAIL
            // 
            this.E_MAIL.Caption = "E_MAIL";
            this.E_MAIL.FieldName = "E_MAIL";
            this.E_MAIL.Name = "E_MAIL";
            this.E_MAIL.OptionsColumn.AllowEdit = false;
            this.E_MAIL.Visible = true;
            this.E_MAIL.VisibleIndex = 9;
            this.E_MAIL.Width = 100;
            // 
            // ADDR
            // 
            this.ADDR.Caption = "주소";
            this.ADDR.FieldName = "ADDR";
            this.ADDR.Name = "ADDR";
            this.ADDR.OptionsColumn.AllowEdit = false;
            this.ADDR.Visible = true;
            this.ADDR.VisibleIndex = 10;
            this.ADDR.Width = 100;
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
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(771, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // btn_Delete
            // 
            this.btn_Delete.Location = new System.Drawing.Point(333, 13);
            this.btn_Delete.Name = "btn_Delete";
            this.btn_Delete.Size = new System.Drawing.Size(76, 26);
            this.btn_Delete.StyleController = this.layoutControl1;
            this.btn_Delete.TabIndex = 5;
            this.btn_Delete.Tag = "Delete";
            this.btn_Delete.Text = "삭제\r\n[F9]";
            this.btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // btn_Save
            // 
            this.btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btn_Save.Location = new System.Drawing.Point(253, 13);
            this.btn_Save.Name = "btn_Save";
            this.btn_Save.Size = new System.Drawing.Size(76, 26);
            this.btn_Save.StyleController = this.layoutControl1;
            this.btn_Save.TabIndex = 4;
            this.btn_Save.Tag = "Save";
            this.btn_Save.Text = "저장\r\n[F8]";
            this.btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // txt_SMeipNm
            // 
            this.txt_SMeipNm.EditValue = "";
            this.txt_SMeipNm.Location = new System.Drawing.Point(632, 51);
            this.txt_SMeipNm.Name = "txt_SMeipNm";
            this.txt_SMeipNm.Properties.AutoHeight = false;
            this.txt_SMeipNm.Size = new System.Drawing.Size(181, 26);
            this.txt_SMeipNm.StyleController = this.layoutControl1;
            this.txt_SMeipNm.TabIndex = 30;
            this.txt_SMeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SMeipNm_KeyDown);
            // 
            // chk_SEndYn
            // 
            this.chk_SEndYn.Location = new System.Drawing.Point(947, 51);
            this.chk_SEndYn.Name = "chk_SEndYn";
            this.chk_SEndYn.Properties.AutoHeight = false;
            this.chk_SEndYn.Properties.Caption = "거래종료 제외";
            this.chk_SEndYn.Size = new System.Drawing.Size(146, 26);
            this.chk_SEndYn.StyleController = this.layoutControl1;
            this.chk_SEndYn.TabIndex = 0;
            // 
            // btn_New
            // 
            this.btn_New.Location = new System.Drawing.Point(173, 13);
            this.btn_New.Name = "btn_New";
            this.btn_New.Size = new System.Drawing.Size(76, 26);
            this.btn_New.StyleController = this.layoutControl1;
            this.btn_New.TabIndex = 3;
            this.btn_New.Tag = "Clear";
            this.btn_New.Text = "신규\r\n[F3]";
            this.btn_New.Click += new System.EventHandler(this.btn_New_Click);
            // 
            // txt_SOwner
            // 
            this.txt_SOwner.Location = new System.Drawing.Point(872, 51);
            this.txt_SOwner.Name = "txt_SOwner";
            this.txt_SOwner.Properties.AutoHeight = false;
            this.txt_SOwner.Size = new System.Drawing.Size(61, 26);
            this.txt_SOwner.StyleController = this.layoutControl1;
            this.txt_SOwner.TabIndex = 33;
            this.txt_SOwner.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SOwner_KeyDown);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem1,
            this.Root2,
            this.emptySpaceItem1,
            this.layoutControlItem73,
            this.emptySpaceItem8,
            this.layoutControlItem13,
            this.simpleSeparator1,
            this.layoutControlItem62,
            this.splitterItem1,
            this.emptySpaceItem5});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1437, 935);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(535, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(300, 366);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(535, 680);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gc_1;
            this.layoutControlItem1.Location = new System.Drawing.Point(545, 69);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(872, 846);
            this.layoutControlItem1.TextVisible = false;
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
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.layoutControlItem49,
            this.emptySpaceItem7,
            this.emptySpaceItem10,
            this.emptySpaceItem6,
            this.layoutControlItem6});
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
            this.Root2.Size = new System.Drawing.Size(1417, 32);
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
            this.layoutControlItem5.TextVisible = false;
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
            this.layoutControlItem31.Size = new System.Drawing.Size(775, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem10.Control = this.btn_Delete;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem10.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem10.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem10.Text = "layoutControlItem7";
            this.layoutControlItem10.TextVisible = false;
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
            this.layoutControlItem49.Location = new System.Drawing.Point(240, 0);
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
            this.emptySpaceItem7.Location = new System.Drawing.Point(1255, 0);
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
            this.emptySpaceItem10.Location = new System.Drawing.Point(1335, 0);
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
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1175, 0);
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
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_New;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(160, 0);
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
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(925, 39);
            this.emptySpaceItem1.MaxSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(10, 30);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem73.Control = this.chk_SEndYn;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(935, 39);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.Location = new System.Drawing.Point(1085, 39);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(332, 30);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem13.Control = this.txt_SMeipNm;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "비고";
            this.layoutControlItem13.Location = new System.Drawing.Point(545, 39);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "매입처명";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1417, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem62.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem62.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem62.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem62.Control = this.txt_SOwner;
            this.layoutControlItem62.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem62.CustomizationFormText = "주문번호";
            this.layoutControlItem62.Location = new System.Drawing.Point(805, 39);
            this.layoutControlItem62.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem62.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem62.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem62.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem62.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem62.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem62.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem62.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem62.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem62.Text = "대표자";
            this.layoutControlItem62.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem62.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem62.TextToControlDistance = 5;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(535, 39);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 876);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 719);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(535, 196);
            // 
            // object_8fd19346_5e33_4677_8175_5aef37704cfb
            // 
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.Location = new System.Drawing.Point(0, 0);
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.MinSize = new System.Drawing.Size(1, 1);
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.Name = "object_8fd19346_5e33_4677_8175_5aef37704cfb";
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.Size = new System.Drawing.Size(220, 30);
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.object_8fd19346_5e33_4677_8175_5aef37704cfb.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem42.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem42.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem42.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem42.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem43.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem43.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem44.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem44.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem45.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem45.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem45.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem45.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(72, 12);
            // 
            // layoutControlItem58
            // 
            this.layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem58.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem58.MinSize = new System.Drawing.Size(1, 1);
            this.layoutControlItem58.Name = "layoutControlItem58";
            this.layoutControlItem58.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem58.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem58.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem58.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem58.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem58.TextSize = new System.Drawing.Size(72, 12);
            // 
            // PA11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1437, 935);
            this.Controls.Add(this.layoutControl1);
            this.Name = "PA11";
            this.Text = "PA11";
            this.Load += new System.EventHandler(this.PA11_Load);
            this.Shown += new System.EventHandler(this.PA11_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_TaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Owner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JuminNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TelNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_FaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MailNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Addr2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CellPhone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EMail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MeipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HomePage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_EndYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_StDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DeptNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_KNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BankCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_TaxNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SMeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SEndYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SOwner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.object_8fd19346_5e33_4677_8175_5aef37704cfb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.SimpleButton btn_Search;
        private DevExpress.XtraEditors.SimpleButton btn_Excel;
        private DevExpress.XtraEditors.LabelControl lbl_topMsg;
        private DevExpress.XtraEditors.SimpleButton btn_Delete;
        private DevExpress.XtraEditors.SimpleButton btn_Save;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup Root2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem49;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraEditors.TextEdit txt_SMeipNm;
        private DevExpress.XtraEditors.CheckEdit chk_SEndYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem73;
        private DevExpress.XtraGrid.GridControl gc_1;
        private DevExpress.XtraGrid.Views.Grid.GridView gv_1;
        private DevExpress.XtraGrid.Columns.GridColumn SEQ;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_CD;
        private DevExpress.XtraGrid.Columns.GridColumn MEIP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn OWNER;
        private DevExpress.XtraGrid.Columns.GridColumn TEL_NO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraLayout.LayoutControl layoutControl6;
        private DevExpress.XtraEditors.TextEdit txt_TaxNo1;
        private DevExpress.XtraEditors.TextEdit txt_Owner;
        private DevExpress.XtraEditors.TextEdit txt_JuminNo;
        private DevExpress.XtraEditors.TextEdit txt_CustType;
        private DevExpress.XtraEditors.TextEdit txt_CustItem;
        private DevExpress.XtraEditors.TextEdit txt_TelNo;
        private DevExpress.XtraEditors.TextEdit txt_FaxNo;
        private DevExpress.XtraEditors.TextEdit txt_MeipNm;
        private DevExpress.XtraEditors.TextEdit txt_Addr1;
        private DevExpress.XtraEditors.TextEdit txt_MailNo;
        private DevExpress.XtraEditors.TextEdit txt_Addr2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem56;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem55;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem57;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private DevExpress.XtraGrid.Columns.GridColumn TAX_NO1;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit ItemTextEdit_TaxNo1;
        private DevExpress.XtraGrid.Columns.GridColumn PM_REMK;
        private DevExpress.XtraEditors.SimpleButton btn_New;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.Columns.GridColumn END_YNNM;
        private DevExpress.XtraGrid.Columns.GridColumn CLASS_GB;
        private DevExpress.XtraGrid.Columns.GridColumn END_YN;
        private DevExpress.XtraEditors.SimpleButton btn_MAddr;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraEditors.TextEdit txt_CellPhone;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem59;
        private DevExpress.XtraEditors.TextEdit txt_EMail;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem60;
        private DevExpress.XtraEditors.TextEdit txt_SOwner;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem62;
        private DevExpress.XtraGrid.Columns.GridColumn FAX_NO;
        private DevExpress.XtraGrid.Columns.GridColumn CELL_PHONE;
        private DevExpress.XtraGrid.Columns.GridColumn E_MAIL;
        private DevExpress.XtraGrid.Columns.GridColumn ADDR;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraLayout.LayoutControlItem object_8fd19346_5e33_4677_8175_5aef37704cfb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem43;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem44;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem45;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem58;
        private DevExpress.XtraEditors.TextEdit txt_MeipCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit txt_HomePage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.CheckEdit chk_EndYn;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem41;
        private DevExpress.XtraEditors.DateEdit txt_StDate;
        private DevExpress.XtraEditors.DateEdit txt_EndDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem52;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem53;
        private DevExpress.XtraEditors.TextEdit txt_DeptNm;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraEditors.TextEdit txt_KNo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.LookUpEdit lue_BankCd;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit txt_InRate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.MemoEdit txt_PmRemk;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
    }
}
