namespace DorviRen.Forms.P0
{
    partial class P027
    {
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            CodeCreateButton = new DevExpress.XtraEditors.SimpleButton();
            label1 = new System.Windows.Forms.Label();
            txt_BarCd = new DevExpress.XtraEditors.TextEdit();
            txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            txt_OutDanga = new DevExpress.XtraEditors.TextEdit();
            txt_Writer = new DevExpress.XtraEditors.TextEdit();
            txt_NewDate = new DevExpress.XtraEditors.DateEdit();
            txt_PubDate = new DevExpress.XtraEditors.DateEdit();
            txt_CustbkCd = new DevExpress.XtraEditors.TextEdit();
            txt_PanQty = new DevExpress.XtraEditors.TextEdit();
            txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            lue_OutGb = new DevExpress.XtraEditors.LookUpEdit();
            txt_Page = new DevExpress.XtraEditors.TextEdit();
            txt_ChkCd = new DevExpress.XtraEditors.TextEdit();
            chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            chk_BanYn = new DevExpress.XtraEditors.CheckEdit();
            chk_InjiYn = new DevExpress.XtraEditors.CheckEdit();
            chk_BurokYn = new DevExpress.XtraEditors.CheckEdit();
            lue_BkPart = new DevExpress.XtraEditors.LookUpEdit();
            lue_SrCd = new DevExpress.XtraEditors.LookUpEdit();
            txt_SizeGb = new DevExpress.XtraEditors.TextEdit();
            txt_Translator = new DevExpress.XtraEditors.TextEdit();
            txt_Printing = new DevExpress.XtraEditors.TextEdit();
            label12 = new System.Windows.Forms.Label();
            txt_PubRemk = new DevExpress.XtraEditors.TextEdit();
            txt_InRate = new DevExpress.XtraEditors.TextEdit();
            btn_MeipCd = new DevExpress.XtraEditors.SimpleButton();
            txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
            txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
            txt_AvgQty = new DevExpress.XtraEditors.TextEdit();
            txt_MeRate1 = new DevExpress.XtraEditors.TextEdit();
            txt_MeRate2 = new DevExpress.XtraEditors.TextEdit();
            txt_MeRate3 = new DevExpress.XtraEditors.TextEdit();
            txt_MeRate4 = new DevExpress.XtraEditors.TextEdit();
            txt_MeRate5 = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            Group_Inrate = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            Item_Inrate = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            txt_SNewDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_SNewDate2 = new DevExpress.XtraEditors.DateEdit();
            txt_SBkNm = new DevExpress.XtraEditors.TextEdit();
            txt_SBkCd = new DevExpress.XtraEditors.TextEdit();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            WRITER = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_PTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            NEW_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            OUT_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            OUT_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            SR_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            CUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            btn_New = new DevExpress.XtraEditors.SimpleButton();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            btn_Save = new DevExpress.XtraEditors.SimpleButton();
            btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_InDanga = new DevExpress.XtraEditors.TextEdit();
            this.Item_Inrate1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txt_BarCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutDanga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Writer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_NewDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_NewDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PubDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PubDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustbkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PanQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lue_OutGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Page.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_ChkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chk_BanYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chk_InjiYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(chk_BurokYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lue_BkPart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lue_SrCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SizeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Translator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Printing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PubRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_InRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AvgQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Group_Inrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Item_Inrate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SNewDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SNewDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SNewDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SNewDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SBkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SBkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ItemTextEdit_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InDanga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_Inrate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(this.xtraTabControl1);
            layoutControl1.Controls.Add(this.txt_SNewDate1);
            layoutControl1.Controls.Add(this.txt_SNewDate2);
            layoutControl1.Controls.Add(this.txt_SBkNm);
            layoutControl1.Controls.Add(this.txt_SBkCd);
            layoutControl1.Controls.Add(gc_1);
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(btn_New);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(btn_Save);
            layoutControl1.Controls.Add(btn_Delete);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new System.Drawing.Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1075, 306, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new System.Drawing.Size(1741, 831);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 53);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(501, 766);
            this.xtraTabControl1.TabIndex = 41;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl6);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(499, 733);
            this.xtraTabPage1.Text = "도서정보";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(CodeCreateButton);
            this.layoutControl6.Controls.Add(label1);
            this.layoutControl6.Controls.Add(txt_BarCd);
            this.layoutControl6.Controls.Add(txt_BkNm);
            this.layoutControl6.Controls.Add(lue_PubCd);
            this.layoutControl6.Controls.Add(txt_OutDanga);
            this.layoutControl6.Controls.Add(txt_Writer);
            this.layoutControl6.Controls.Add(txt_NewDate);
            this.layoutControl6.Controls.Add(txt_PubDate);
            this.layoutControl6.Controls.Add(txt_CustbkCd);
            this.layoutControl6.Controls.Add(txt_PanQty);
            this.layoutControl6.Controls.Add(txt_BkCd);
            this.layoutControl6.Controls.Add(lue_OutGb);
            this.layoutControl6.Controls.Add(txt_Page);
            this.layoutControl6.Controls.Add(txt_ChkCd);
            this.layoutControl6.Controls.Add(chk_UseYn);
            this.layoutControl6.Controls.Add(chk_BanYn);
            this.layoutControl6.Controls.Add(chk_InjiYn);
            this.layoutControl6.Controls.Add(chk_BurokYn);
            this.layoutControl6.Controls.Add(lue_BkPart);
            this.layoutControl6.Controls.Add(lue_SrCd);
            this.layoutControl6.Controls.Add(txt_SizeGb);
            this.layoutControl6.Controls.Add(txt_Translator);
            this.layoutControl6.Controls.Add(txt_Printing);
            this.layoutControl6.Controls.Add(label12);
            this.layoutControl6.Controls.Add(txt_PubRemk);
            this.layoutControl6.Controls.Add(txt_InRate);
            this.layoutControl6.Controls.Add(btn_MeipCd);
            this.layoutControl6.Controls.Add(txt_MeipCd);
            this.layoutControl6.Controls.Add(txt_MeipNm);
            this.layoutControl6.Controls.Add(txt_AvgQty);
            this.layoutControl6.Controls.Add(txt_MeRate1);
            this.layoutControl6.Controls.Add(txt_MeRate2);
            this.layoutControl6.Controls.Add(txt_MeRate3);
            this.layoutControl6.Controls.Add(txt_MeRate4);
            this.layoutControl6.Controls.Add(txt_MeRate5);
            this.layoutControl6.Controls.Add(this.txt_InDanga);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 420, 650, 400);
            this.layoutControl6.Root = layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(499, 733);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // CodeCreateButton
            // 
            CodeCreateButton.Location = new System.Drawing.Point(245, 5);
            CodeCreateButton.Name = "CodeCreateButton";
            CodeCreateButton.Size = new System.Drawing.Size(156, 26);
            CodeCreateButton.StyleController = this.layoutControl6;
            CodeCreateButton.TabIndex = 43;
            CodeCreateButton.Text = ">>도서코드부여";
            CodeCreateButton.Click += new System.EventHandler(this.CodeCreateButton_Click);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.DarkGray;
            label1.Location = new System.Drawing.Point(5, 340);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(489, 1);
            label1.TabIndex = 42;
            label1.Text = " ";
            // 
            // txt_BarCd
            // 
            txt_BarCd.EnterMoveNextControl = true;
            txt_BarCd.Location = new System.Drawing.Point(80, 35);
            txt_BarCd.Name = "txt_BarCd";
            txt_BarCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            txt_BarCd.Properties.Appearance.Options.UseBackColor = true;
            txt_BarCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_BarCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_BarCd.Properties.AutoHeight = false;
            txt_BarCd.Size = new System.Drawing.Size(161, 26);
            txt_BarCd.StyleController = this.layoutControl6;
            txt_BarCd.TabIndex = 30;
            // 
            // txt_BkNm
            // 
            txt_BkNm.EnterMoveNextControl = true;
            txt_BkNm.Location = new System.Drawing.Point(80, 65);
            txt_BkNm.Name = "txt_BkNm";
            txt_BkNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            txt_BkNm.Properties.Appearance.Options.UseBackColor = true;
            txt_BkNm.Properties.AutoHeight = false;
            txt_BkNm.Size = new System.Drawing.Size(411, 26);
            txt_BkNm.StyleController = this.layoutControl6;
            txt_BkNm.TabIndex = 30;
            // 
            // lue_PubCd
            // 
            lue_PubCd.EnterMoveNextControl = true;
            lue_PubCd.Location = new System.Drawing.Point(80, 95);
            lue_PubCd.Name = "lue_PubCd";
            lue_PubCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            lue_PubCd.Properties.Appearance.Options.UseBackColor = true;
            lue_PubCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            lue_PubCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            lue_PubCd.Properties.AutoHeight = false;
            lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lue_PubCd.Properties.NullText = "";
            lue_PubCd.Size = new System.Drawing.Size(411, 26);
            lue_PubCd.StyleController = this.layoutControl6;
            lue_PubCd.TabIndex = 40;
            // 
            // txt_OutDanga
            // 
            txt_OutDanga.EditValue = ((long)(0));
            txt_OutDanga.EnterMoveNextControl = true;
            txt_OutDanga.Location = new System.Drawing.Point(80, 125);
            txt_OutDanga.Name = "txt_OutDanga";
            txt_OutDanga.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            txt_OutDanga.Properties.Appearance.Options.UseBackColor = true;
            txt_OutDanga.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutDanga.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutDanga.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_OutDanga.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_OutDanga.Properties.AutoHeight = false;
            txt_OutDanga.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutDanga.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutDanga.Properties.MaskSettings.Set("mask", "n0");
            txt_OutDanga.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutDanga.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutDanga.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OutDanga.Properties.UseMaskAsDisplayFormat = true;
            txt_OutDanga.Size = new System.Drawing.Size(91, 26);
            txt_OutDanga.StyleController = this.layoutControl6;
            txt_OutDanga.TabIndex = 30;
            // 
            // txt_Writer
            // 
            txt_Writer.EnterMoveNextControl = true;
            txt_Writer.Location = new System.Drawing.Point(80, 190);
            txt_Writer.Name = "txt_Writer";
            txt_Writer.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_Writer.Properties.Appearance.Options.UseBackColor = true;
            txt_Writer.Properties.AutoHeight = false;
            txt_Writer.Size = new System.Drawing.Size(171, 26);
            txt_Writer.StyleController = this.layoutControl6;
            txt_Writer.TabIndex = 30;
            // 
            // txt_NewDate
            // 
            txt_NewDate.EditValue = null;
            txt_NewDate.EnterMoveNextControl = true;
            txt_NewDate.Location = new System.Drawing.Point(80, 250);
            txt_NewDate.Name = "txt_NewDate";
            txt_NewDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_NewDate.Properties.Appearance.Options.UseBackColor = true;
            txt_NewDate.Properties.AutoHeight = false;
            txt_NewDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txt_NewDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txt_NewDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_NewDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_NewDate.Size = new System.Drawing.Size(101, 26);
            txt_NewDate.StyleController = this.layoutControl6;
            txt_NewDate.TabIndex = 26;
            // 
            // txt_PubDate
            // 
            txt_PubDate.EditValue = null;
            txt_PubDate.EnterMoveNextControl = true;
            txt_PubDate.Location = new System.Drawing.Point(330, 250);
            txt_PubDate.Name = "txt_PubDate";
            txt_PubDate.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_PubDate.Properties.Appearance.Options.UseBackColor = true;
            txt_PubDate.Properties.AutoHeight = false;
            txt_PubDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txt_PubDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            txt_PubDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_PubDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_PubDate.Size = new System.Drawing.Size(101, 26);
            txt_PubDate.StyleController = this.layoutControl6;
            txt_PubDate.TabIndex = 26;
            // 
            // txt_CustbkCd
            // 
            txt_CustbkCd.EnterMoveNextControl = true;
            txt_CustbkCd.Location = new System.Drawing.Point(80, 160);
            txt_CustbkCd.MinimumSize = new System.Drawing.Size(0, 26);
            txt_CustbkCd.Name = "txt_CustbkCd";
            txt_CustbkCd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_CustbkCd.Properties.Appearance.Options.UseBackColor = true;
            txt_CustbkCd.Properties.AutoHeight = false;
            txt_CustbkCd.Size = new System.Drawing.Size(141, 26);
            txt_CustbkCd.StyleController = this.layoutControl6;
            txt_CustbkCd.TabIndex = 33;
            // 
            // txt_PanQty
            // 
            txt_PanQty.EnterMoveNextControl = true;
            txt_PanQty.Location = new System.Drawing.Point(80, 280);
            txt_PanQty.MinimumSize = new System.Drawing.Size(0, 26);
            txt_PanQty.Name = "txt_PanQty";
            txt_PanQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_PanQty.Properties.Appearance.Options.UseBackColor = true;
            txt_PanQty.Properties.AutoHeight = false;
            txt_PanQty.Size = new System.Drawing.Size(71, 26);
            txt_PanQty.StyleController = this.layoutControl6;
            txt_PanQty.TabIndex = 33;
            // 
            // txt_BkCd
            // 
            txt_BkCd.EnterMoveNextControl = true;
            txt_BkCd.Location = new System.Drawing.Point(80, 5);
            txt_BkCd.Name = "txt_BkCd";
            txt_BkCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            txt_BkCd.Properties.Appearance.Options.UseBackColor = true;
            txt_BkCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_BkCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_BkCd.Properties.AutoHeight = false;
            txt_BkCd.Size = new System.Drawing.Size(161, 26);
            txt_BkCd.StyleController = this.layoutControl6;
            txt_BkCd.TabIndex = 30;
            // 
            // lue_OutGb
            // 
            lue_OutGb.EnterMoveNextControl = true;
            lue_OutGb.Location = new System.Drawing.Point(330, 160);
            lue_OutGb.Name = "lue_OutGb";
            lue_OutGb.Properties.Appearance.BackColor = System.Drawing.Color.White;
            lue_OutGb.Properties.Appearance.Options.UseBackColor = true;
            lue_OutGb.Properties.AutoHeight = false;
            lue_OutGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lue_OutGb.Properties.NullText = "";
            lue_OutGb.Size = new System.Drawing.Size(161, 26);
            lue_OutGb.StyleController = this.layoutControl6;
            lue_OutGb.TabIndex = 40;
            // 
            // txt_Page
            // 
            txt_Page.EnterMoveNextControl = true;
            txt_Page.Location = new System.Drawing.Point(180, 345);
            txt_Page.MinimumSize = new System.Drawing.Size(0, 26);
            txt_Page.Name = "txt_Page";
            txt_Page.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_Page.Properties.Appearance.Options.UseBackColor = true;
            txt_Page.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_Page.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_Page.Properties.AutoHeight = false;
            txt_Page.Size = new System.Drawing.Size(41, 26);
            txt_Page.StyleController = this.layoutControl6;
            txt_Page.TabIndex = 33;
            // 
            // txt_ChkCd
            // 
            txt_ChkCd.EnterMoveNextControl = true;
            txt_ChkCd.Location = new System.Drawing.Point(320, 345);
            txt_ChkCd.MinimumSize = new System.Drawing.Size(0, 26);
            txt_ChkCd.Name = "txt_ChkCd";
            txt_ChkCd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_ChkCd.Properties.Appearance.Options.UseBackColor = true;
            txt_ChkCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            txt_ChkCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_ChkCd.Properties.AutoHeight = false;
            txt_ChkCd.Size = new System.Drawing.Size(61, 26);
            txt_ChkCd.StyleController = this.layoutControl6;
            txt_ChkCd.TabIndex = 33;
            // 
            // chk_UseYn
            // 
            chk_UseYn.Location = new System.Drawing.Point(5, 375);
            chk_UseYn.Name = "chk_UseYn";
            chk_UseYn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            chk_UseYn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(97)))), ((int)(((byte)(111)))));
            chk_UseYn.Properties.Appearance.Options.UseBackColor = true;
            chk_UseYn.Properties.Appearance.Options.UseForeColor = true;
            chk_UseYn.Properties.AutoHeight = false;
            chk_UseYn.Properties.Caption = "출고불가";
            chk_UseYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chk_UseYn.Properties.ValueChecked = "Y";
            chk_UseYn.Properties.ValueUnchecked = null;
            chk_UseYn.Size = new System.Drawing.Size(106, 26);
            chk_UseYn.StyleController = this.layoutControl6;
            chk_UseYn.TabIndex = 0;
            // 
            // chk_BanYn
            // 
            chk_BanYn.Location = new System.Drawing.Point(115, 375);
            chk_BanYn.Name = "chk_BanYn";
            chk_BanYn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            chk_BanYn.Properties.Appearance.Options.UseBackColor = true;
            chk_BanYn.Properties.AutoHeight = false;
            chk_BanYn.Properties.Caption = "반입불가";
            chk_BanYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chk_BanYn.Properties.ValueChecked = "Y";
            chk_BanYn.Properties.ValueUnchecked = null;
            chk_BanYn.Size = new System.Drawing.Size(106, 26);
            chk_BanYn.StyleController = this.layoutControl6;
            chk_BanYn.TabIndex = 0;
            // 
            // chk_InjiYn
            // 
            chk_InjiYn.Location = new System.Drawing.Point(225, 375);
            chk_InjiYn.Name = "chk_InjiYn";
            chk_InjiYn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            chk_InjiYn.Properties.Appearance.Options.UseBackColor = true;
            chk_InjiYn.Properties.AutoHeight = false;
            chk_InjiYn.Properties.Caption = "인지여부";
            chk_InjiYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chk_InjiYn.Properties.ValueChecked = "Y";
            chk_InjiYn.Properties.ValueUnchecked = null;
            chk_InjiYn.Size = new System.Drawing.Size(106, 26);
            chk_InjiYn.StyleController = this.layoutControl6;
            chk_InjiYn.TabIndex = 0;
            // 
            // chk_BurokYn
            // 
            chk_BurokYn.Location = new System.Drawing.Point(335, 375);
            chk_BurokYn.Name = "chk_BurokYn";
            chk_BurokYn.Properties.Appearance.BackColor = System.Drawing.Color.White;
            chk_BurokYn.Properties.Appearance.Options.UseBackColor = true;
            chk_BurokYn.Properties.AutoHeight = false;
            chk_BurokYn.Properties.Caption = "부록여부";
            chk_BurokYn.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            chk_BurokYn.Properties.ValueChecked = "Y";
            chk_BurokYn.Properties.ValueUnchecked = null;
            chk_BurokYn.Size = new System.Drawing.Size(106, 26);
            chk_BurokYn.StyleController = this.layoutControl6;
            chk_BurokYn.TabIndex = 0;
            // 
            // lue_BkPart
            // 
            lue_BkPart.EnterMoveNextControl = true;
            lue_BkPart.Location = new System.Drawing.Point(80, 220);
            lue_BkPart.Name = "lue_BkPart";
            lue_BkPart.Properties.Appearance.BackColor = System.Drawing.Color.White;
            lue_BkPart.Properties.Appearance.Options.UseBackColor = true;
            lue_BkPart.Properties.AutoHeight = false;
            lue_BkPart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lue_BkPart.Properties.NullText = "";
            lue_BkPart.Size = new System.Drawing.Size(171, 26);
            lue_BkPart.StyleController = this.layoutControl6;
            lue_BkPart.TabIndex = 40;
            // 
            // lue_SrCd
            // 
            lue_SrCd.EnterMoveNextControl = true;
            lue_SrCd.Location = new System.Drawing.Point(330, 220);
            lue_SrCd.Name = "lue_SrCd";
            lue_SrCd.Properties.Appearance.BackColor = System.Drawing.Color.White;
            lue_SrCd.Properties.Appearance.Options.UseBackColor = true;
            lue_SrCd.Properties.AutoHeight = false;
            lue_SrCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lue_SrCd.Properties.NullText = "";
            lue_SrCd.Size = new System.Drawing.Size(161, 26);
            lue_SrCd.StyleController = this.layoutControl6;
            lue_SrCd.TabIndex = 40;
            // 
            // txt_SizeGb
            // 
            txt_SizeGb.EnterMoveNextControl = true;
            txt_SizeGb.Location = new System.Drawing.Point(50, 345);
            txt_SizeGb.MinimumSize = new System.Drawing.Size(0, 26);
            txt_SizeGb.Name = "txt_SizeGb";
            txt_SizeGb.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_SizeGb.Properties.Appearance.Options.UseBackColor = true;
            txt_SizeGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_SizeGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_SizeGb.Properties.AutoHeight = false;
            txt_SizeGb.Size = new System.Drawing.Size(71, 26);
            txt_SizeGb.StyleController = this.layoutControl6;
            txt_SizeGb.TabIndex = 33;
            // 
            // txt_Translator
            // 
            txt_Translator.EnterMoveNextControl = true;
            txt_Translator.Location = new System.Drawing.Point(330, 190);
            txt_Translator.Name = "txt_Translator";
            txt_Translator.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_Translator.Properties.Appearance.Options.UseBackColor = true;
            txt_Translator.Properties.AutoHeight = false;
            txt_Translator.Size = new System.Drawing.Size(161, 26);
            txt_Translator.StyleController = this.layoutControl6;
            txt_Translator.TabIndex = 30;
            // 
            // txt_Printing
            // 
            txt_Printing.EnterMoveNextControl = true;
            txt_Printing.Location = new System.Drawing.Point(330, 280);
            txt_Printing.MinimumSize = new System.Drawing.Size(0, 26);
            txt_Printing.Name = "txt_Printing";
            txt_Printing.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_Printing.Properties.Appearance.Options.UseBackColor = true;
            txt_Printing.Properties.AutoHeight = false;
            txt_Printing.Size = new System.Drawing.Size(71, 26);
            txt_Printing.StyleController = this.layoutControl6;
            txt_Printing.TabIndex = 33;
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.DarkGray;
            label12.Location = new System.Drawing.Point(5, 155);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(489, 1);
            label12.TabIndex = 42;
            label12.Text = " ";
            // 
            // txt_PubRemk
            // 
            txt_PubRemk.EnterMoveNextControl = true;
            txt_PubRemk.Location = new System.Drawing.Point(80, 310);
            txt_PubRemk.Name = "txt_PubRemk";
            txt_PubRemk.Properties.Appearance.BackColor = System.Drawing.Color.White;
            txt_PubRemk.Properties.Appearance.Options.UseBackColor = true;
            txt_PubRemk.Properties.AutoHeight = false;
            txt_PubRemk.Size = new System.Drawing.Size(411, 26);
            txt_PubRemk.StyleController = this.layoutControl6;
            txt_PubRemk.TabIndex = 30;
            // 
            // txt_InRate
            // 
            txt_InRate.EnterMoveNextControl = true;
            txt_InRate.Location = new System.Drawing.Point(83, 463);
            txt_InRate.MinimumSize = new System.Drawing.Size(0, 26);
            txt_InRate.Name = "txt_InRate";
            txt_InRate.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_InRate.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_InRate.Properties.AutoHeight = false;
            txt_InRate.Size = new System.Drawing.Size(51, 26);
            txt_InRate.StyleController = this.layoutControl6;
            txt_InRate.TabIndex = 33;
            txt_InRate.EditValueChanged += new System.EventHandler(this.txt_InRate_EditValueChanged);
            // 
            // btn_MeipCd
            // 
            btn_MeipCd.Location = new System.Drawing.Point(333, 433);
            btn_MeipCd.Name = "btn_MeipCd";
            btn_MeipCd.Size = new System.Drawing.Size(26, 26);
            btn_MeipCd.StyleController = this.layoutControl6;
            btn_MeipCd.TabIndex = 34;
            btn_MeipCd.TabStop = false;
            btn_MeipCd.Text = "O";
            btn_MeipCd.Click += new System.EventHandler(this.btn_MeipCd_Click);
            // 
            // txt_MeipCd
            // 
            txt_MeipCd.Enabled = false;
            txt_MeipCd.Location = new System.Drawing.Point(258, 433);
            txt_MeipCd.Name = "txt_MeipCd";
            txt_MeipCd.Properties.AutoHeight = false;
            txt_MeipCd.Size = new System.Drawing.Size(71, 26);
            txt_MeipCd.StyleController = this.layoutControl6;
            txt_MeipCd.TabIndex = 31;
            // 
            // txt_MeipNm
            // 
            txt_MeipNm.Location = new System.Drawing.Point(83, 433);
            txt_MeipNm.Name = "txt_MeipNm";
            txt_MeipNm.Properties.AutoHeight = false;
            txt_MeipNm.Size = new System.Drawing.Size(171, 26);
            txt_MeipNm.StyleController = this.layoutControl6;
            txt_MeipNm.TabIndex = 30;
            txt_MeipNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MeipNm_KeyDown);
            txt_MeipNm.Leave += new System.EventHandler(this.txt_MeipNm_Leave);
            // 
            // txt_AvgQty
            // 
            txt_AvgQty.EnterMoveNextControl = true;
            txt_AvgQty.Location = new System.Drawing.Point(450, 345);
            txt_AvgQty.MinimumSize = new System.Drawing.Size(0, 26);
            txt_AvgQty.Name = "txt_AvgQty";
            txt_AvgQty.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            txt_AvgQty.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            txt_AvgQty.Properties.AutoHeight = false;
            txt_AvgQty.Size = new System.Drawing.Size(31, 26);
            txt_AvgQty.StyleController = this.layoutControl6;
            txt_AvgQty.TabIndex = 33;
            // 
            // txt_MeRate1
            // 
            txt_MeRate1.EnterMoveNextControl = true;
            txt_MeRate1.Location = new System.Drawing.Point(60, 526);
            txt_MeRate1.Name = "txt_MeRate1";
            txt_MeRate1.Properties.AutoHeight = false;
            txt_MeRate1.Size = new System.Drawing.Size(41, 26);
            txt_MeRate1.StyleController = this.layoutControl6;
            txt_MeRate1.TabIndex = 30;
            // 
            // txt_MeRate2
            // 
            txt_MeRate2.EnterMoveNextControl = true;
            txt_MeRate2.Location = new System.Drawing.Point(155, 526);
            txt_MeRate2.Name = "txt_MeRate2";
            txt_MeRate2.Properties.AutoHeight = false;
            txt_MeRate2.Size = new System.Drawing.Size(41, 26);
            txt_MeRate2.StyleController = this.layoutControl6;
            txt_MeRate2.TabIndex = 30;
            // 
            // txt_MeRate3
            // 
            txt_MeRate3.EnterMoveNextControl = true;
            txt_MeRate3.Location = new System.Drawing.Point(250, 526);
            txt_MeRate3.Name = "txt_MeRate3";
            txt_MeRate3.Properties.AutoHeight = false;
            txt_MeRate3.Size = new System.Drawing.Size(41, 26);
            txt_MeRate3.StyleController = this.layoutControl6;
            txt_MeRate3.TabIndex = 30;
            // 
            // txt_MeRate4
            // 
            txt_MeRate4.EnterMoveNextControl = true;
            txt_MeRate4.Location = new System.Drawing.Point(345, 526);
            txt_MeRate4.Name = "txt_MeRate4";
            txt_MeRate4.Properties.AutoHeight = false;
            txt_MeRate4.Size = new System.Drawing.Size(41, 26);
            txt_MeRate4.StyleController = this.layoutControl6;
            txt_MeRate4.TabIndex = 30;
            // 
            // txt_MeRate5
            // 
            txt_MeRate5.Location = new System.Drawing.Point(440, 526);
            txt_MeRate5.Name = "txt_MeRate5";
            txt_MeRate5.Properties.AutoHeight = false;
            txt_MeRate5.Size = new System.Drawing.Size(41, 26);
            txt_MeRate5.StyleController = this.layoutControl6;
            txt_MeRate5.TabIndex = 30;
            // 
            // layoutControlGroup5
            // 
            layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem19,
            layoutControlItem20,
            layoutControlItem22,
            layoutControlItem24,
            layoutControlItem29,
            layoutControlItem30,
            layoutControlItem23,
            layoutControlItem33,
            layoutControlItem52,
            layoutControlItem32,
            layoutControlItem73,
            layoutControlItem14,
            layoutControlItem26,
            layoutControlItem35,
            layoutControlItem13,
            layoutControlItem25,
            layoutControlItem34,
            emptySpaceItem3,
            emptySpaceItem4,
            layoutControlItem16,
            layoutControlItem58,
            emptySpaceItem14,
            emptySpaceItem12,
            layoutControlItem40,
            layoutControlItem42,
            layoutControlItem5,
            layoutControlItem17,
            layoutControlItem18,
            Group_Inrate,
            layoutControlItem12,
            layoutControlItem53,
            emptySpaceItem5,
            layoutControlItem15,
            layoutControlGroup1,
            emptySpaceItem11});
            layoutControlGroup5.Name = "Root";
            layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup5.Size = new System.Drawing.Size(499, 733);
            layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem19.Control = txt_BkNm;
            layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "비고";
            layoutControlItem19.Location = new System.Drawing.Point(0, 60);
            layoutControlItem19.MaxSize = new System.Drawing.Size(490, 30);
            layoutControlItem19.MinSize = new System.Drawing.Size(490, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(493, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "도서명";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem19.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem20.Control = lue_PubCd;
            layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "계정코드";
            layoutControlItem20.Location = new System.Drawing.Point(0, 90);
            layoutControlItem20.MaxSize = new System.Drawing.Size(490, 30);
            layoutControlItem20.MinSize = new System.Drawing.Size(490, 30);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem20.Size = new System.Drawing.Size(493, 30);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Text = "브랜드";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem20.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem22.Control = txt_OutDanga;
            layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "매출처";
            layoutControlItem22.Location = new System.Drawing.Point(0, 120);
            layoutControlItem22.MaxSize = new System.Drawing.Size(170, 30);
            layoutControlItem22.MinSize = new System.Drawing.Size(170, 30);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem22.Size = new System.Drawing.Size(170, 30);
            layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem22.Text = "정가";
            layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem22.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem24.Control = txt_Writer;
            layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem24.CustomizationFormText = "비고";
            layoutControlItem24.Location = new System.Drawing.Point(0, 185);
            layoutControlItem24.MaxSize = new System.Drawing.Size(250, 30);
            layoutControlItem24.MinSize = new System.Drawing.Size(250, 30);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem24.Size = new System.Drawing.Size(250, 30);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.Text = "저자";
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem24.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem29
            // 
            layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem29.Control = txt_NewDate;
            layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem29.CustomizationFormText = "수금일자";
            layoutControlItem29.Location = new System.Drawing.Point(0, 245);
            layoutControlItem29.MaxSize = new System.Drawing.Size(180, 30);
            layoutControlItem29.MinSize = new System.Drawing.Size(180, 30);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem29.Size = new System.Drawing.Size(180, 30);
            layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem29.Text = "신간일자";
            layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem29.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem29.TextToControlDistance = 5;
            // 
            // layoutControlItem30
            // 
            layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem30.Control = txt_PubDate;
            layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem30.CustomizationFormText = "수금일자";
            layoutControlItem30.Location = new System.Drawing.Point(250, 245);
            layoutControlItem30.MaxSize = new System.Drawing.Size(180, 30);
            layoutControlItem30.MinSize = new System.Drawing.Size(180, 30);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.Size = new System.Drawing.Size(243, 30);
            layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem30.Text = "발행일자";
            layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem30.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem30.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem23.Control = txt_CustbkCd;
            layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem23.CustomizationFormText = "주문번호";
            layoutControlItem23.Location = new System.Drawing.Point(0, 155);
            layoutControlItem23.MaxSize = new System.Drawing.Size(220, 30);
            layoutControlItem23.MinSize = new System.Drawing.Size(220, 30);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem23.Size = new System.Drawing.Size(220, 30);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "매칭코드";
            layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem23.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem33
            // 
            layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem33.Control = txt_PanQty;
            layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem33.CustomizationFormText = "주문번호";
            layoutControlItem33.Location = new System.Drawing.Point(0, 275);
            layoutControlItem33.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem33.MinSize = new System.Drawing.Size(150, 30);
            layoutControlItem33.Name = "layoutControlItem33";
            layoutControlItem33.Size = new System.Drawing.Size(150, 30);
            layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem33.Text = "판";
            layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem33.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem33.TextToControlDistance = 5;
            // 
            // layoutControlItem52
            // 
            layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem52.Control = lue_OutGb;
            layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem52.CustomizationFormText = "계정코드";
            layoutControlItem52.Location = new System.Drawing.Point(250, 155);
            layoutControlItem52.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem52.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem52.Name = "layoutControlItem52";
            layoutControlItem52.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem52.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem52.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem52.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem52.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem52.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem52.Size = new System.Drawing.Size(243, 30);
            layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem52.Text = "도서상태";
            layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem52.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem52.TextToControlDistance = 5;
            // 
            // layoutControlItem32
            // 
            layoutControlItem32.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem32.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem32.Control = txt_Page;
            layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem32.CustomizationFormText = "주문번호";
            layoutControlItem32.Location = new System.Drawing.Point(120, 340);
            layoutControlItem32.MaxSize = new System.Drawing.Size(100, 30);
            layoutControlItem32.MinSize = new System.Drawing.Size(100, 30);
            layoutControlItem32.Name = "layoutControlItem32";
            layoutControlItem32.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem32.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem32.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem32.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem32.Size = new System.Drawing.Size(100, 30);
            layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem32.Text = "페이지";
            layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem32.TextSize = new System.Drawing.Size(50, 20);
            layoutControlItem32.TextToControlDistance = 5;
            // 
            // layoutControlItem73
            // 
            layoutControlItem73.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem73.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem73.Control = chk_UseYn;
            layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            layoutControlItem73.Location = new System.Drawing.Point(0, 370);
            layoutControlItem73.MaxSize = new System.Drawing.Size(110, 30);
            layoutControlItem73.MinSize = new System.Drawing.Size(110, 30);
            layoutControlItem73.Name = "layoutControlItem73";
            layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem73.Size = new System.Drawing.Size(110, 30);
            layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem14.Control = chk_BanYn;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "layoutControlItem72";
            layoutControlItem14.Location = new System.Drawing.Point(110, 370);
            layoutControlItem14.MaxSize = new System.Drawing.Size(110, 30);
            layoutControlItem14.MinSize = new System.Drawing.Size(110, 30);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(110, 30);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Text = "layoutControlItem73";
            layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlItem26
            // 
            layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem26.Control = lue_BkPart;
            layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem26.CustomizationFormText = "계정코드";
            layoutControlItem26.Location = new System.Drawing.Point(0, 215);
            layoutControlItem26.MaxSize = new System.Drawing.Size(250, 30);
            layoutControlItem26.MinSize = new System.Drawing.Size(250, 30);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem26.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem26.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem26.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem26.Size = new System.Drawing.Size(250, 30);
            layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem26.Text = "분류";
            layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem26.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem35
            // 
            layoutControlItem35.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem35.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem35.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem35.Control = lue_SrCd;
            layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem35.CustomizationFormText = "계정코드";
            layoutControlItem35.Location = new System.Drawing.Point(250, 215);
            layoutControlItem35.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem35.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem35.Name = "layoutControlItem35";
            layoutControlItem35.Size = new System.Drawing.Size(243, 30);
            layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem35.Text = "시리즈";
            layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem35.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = txt_SizeGb;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "주문번호";
            layoutControlItem13.Location = new System.Drawing.Point(0, 340);
            layoutControlItem13.MaxSize = new System.Drawing.Size(120, 30);
            layoutControlItem13.MinSize = new System.Drawing.Size(120, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem13.Size = new System.Drawing.Size(120, 30);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "판형";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new System.Drawing.Size(40, 20);
            layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem25.Control = txt_Translator;
            layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem25.CustomizationFormText = "비고";
            layoutControlItem25.Location = new System.Drawing.Point(250, 185);
            layoutControlItem25.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem25.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.Size = new System.Drawing.Size(243, 30);
            layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem25.Text = "역자";
            layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem25.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem34
            // 
            layoutControlItem34.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem34.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem34.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem34.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem34.Control = txt_Printing;
            layoutControlItem34.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem34.CustomizationFormText = "주문번호";
            layoutControlItem34.Location = new System.Drawing.Point(250, 275);
            layoutControlItem34.MaxSize = new System.Drawing.Size(150, 30);
            layoutControlItem34.MinSize = new System.Drawing.Size(150, 30);
            layoutControlItem34.Name = "layoutControlItem34";
            layoutControlItem34.Size = new System.Drawing.Size(243, 30);
            layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem34.Text = "쇄";
            layoutControlItem34.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem34.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem34.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.Location = new System.Drawing.Point(180, 245);
            emptySpaceItem3.MaxSize = new System.Drawing.Size(70, 30);
            emptySpaceItem3.MinSize = new System.Drawing.Size(70, 30);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new System.Drawing.Size(70, 30);
            emptySpaceItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem4
            // 
            emptySpaceItem4.Location = new System.Drawing.Point(150, 275);
            emptySpaceItem4.MaxSize = new System.Drawing.Size(100, 30);
            emptySpaceItem4.MinSize = new System.Drawing.Size(100, 30);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new System.Drawing.Size(100, 30);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.Control = label1;
            layoutControlItem16.Location = new System.Drawing.Point(0, 335);
            layoutControlItem16.MaxSize = new System.Drawing.Size(0, 5);
            layoutControlItem16.MinSize = new System.Drawing.Size(1, 5);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(493, 5);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem58
            // 
            layoutControlItem58.Control = label12;
            layoutControlItem58.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem58.CustomizationFormText = "layoutControlItem16";
            layoutControlItem58.Location = new System.Drawing.Point(0, 150);
            layoutControlItem58.MaxSize = new System.Drawing.Size(0, 5);
            layoutControlItem58.MinSize = new System.Drawing.Size(1, 5);
            layoutControlItem58.Name = "layoutControlItem58";
            layoutControlItem58.Size = new System.Drawing.Size(493, 5);
            layoutControlItem58.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem58.Text = "layoutControlItem16";
            layoutControlItem58.TextVisible = false;
            // 
            // emptySpaceItem14
            // 
            emptySpaceItem14.Location = new System.Drawing.Point(220, 155);
            emptySpaceItem14.MaxSize = new System.Drawing.Size(30, 0);
            emptySpaceItem14.MinSize = new System.Drawing.Size(30, 1);
            emptySpaceItem14.Name = "emptySpaceItem14";
            emptySpaceItem14.Size = new System.Drawing.Size(30, 30);
            emptySpaceItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem12
            // 
            emptySpaceItem12.Location = new System.Drawing.Point(170, 120);
            emptySpaceItem12.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem12.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem12.Name = "emptySpaceItem1";
            emptySpaceItem12.Size = new System.Drawing.Size(323, 30);
            emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem40
            // 
            layoutControlItem40.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem40.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem40.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem40.Control = chk_BurokYn;
            layoutControlItem40.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem40.CustomizationFormText = "layoutControlItem72";
            layoutControlItem40.Location = new System.Drawing.Point(330, 370);
            layoutControlItem40.MaxSize = new System.Drawing.Size(110, 30);
            layoutControlItem40.MinSize = new System.Drawing.Size(110, 30);
            layoutControlItem40.Name = "layoutControlItem40";
            layoutControlItem40.Size = new System.Drawing.Size(163, 30);
            layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem40.Text = "layoutControlItem73";
            layoutControlItem40.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem40.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            layoutControlItem42.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem42.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem42.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem42.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem42.Control = chk_InjiYn;
            layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem42.CustomizationFormText = "layoutControlItem72";
            layoutControlItem42.Location = new System.Drawing.Point(220, 370);
            layoutControlItem42.MaxSize = new System.Drawing.Size(110, 30);
            layoutControlItem42.MinSize = new System.Drawing.Size(110, 30);
            layoutControlItem42.Name = "layoutControlItem42";
            layoutControlItem42.Size = new System.Drawing.Size(110, 30);
            layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem42.Text = "layoutControlItem73";
            layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = txt_PubRemk;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "비고";
            layoutControlItem5.Location = new System.Drawing.Point(0, 305);
            layoutControlItem5.MaxSize = new System.Drawing.Size(490, 30);
            layoutControlItem5.MinSize = new System.Drawing.Size(490, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(493, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.Text = "출판사비고";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem17.Control = txt_BarCd;
            layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "비고";
            layoutControlItem17.Location = new System.Drawing.Point(0, 30);
            layoutControlItem17.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem17.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem17.Size = new System.Drawing.Size(493, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "바코드";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem17.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = txt_BkCd;
            layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "비고";
            layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            layoutControlItem18.MaxSize = new System.Drawing.Size(240, 30);
            layoutControlItem18.MinSize = new System.Drawing.Size(240, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(240, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "도서코드";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem18.TextToControlDistance = 5;
            // 
            // Group_Inrate
            // 
            Group_Inrate.CustomizationFormText = "매입 정보";
            Group_Inrate.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            Group_Inrate.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem4,
            layoutControlItem6,
            Item_Inrate,
            layoutControlItem31,
            this.Item_Inrate1,
            this.emptySpaceItem2});
            Group_Inrate.Location = new System.Drawing.Point(0, 400);
            Group_Inrate.Name = "Group_Inrate";
            Group_Inrate.OptionsItemText.TextToControlDistance = 3;
            Group_Inrate.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Group_Inrate.Size = new System.Drawing.Size(493, 91);
            Group_Inrate.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Group_Inrate.Text = "매입 정보";
            // 
            // layoutControlItem4
            // 
            layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = txt_MeipCd;
            layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem14";
            layoutControlItem4.Location = new System.Drawing.Point(250, 0);
            layoutControlItem4.MaxSize = new System.Drawing.Size(75, 30);
            layoutControlItem4.MinSize = new System.Drawing.Size(75, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new System.Drawing.Size(75, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "layoutControlItem14";
            layoutControlItem4.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem4.TextToControlDistance = 0;
            layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = txt_MeipNm;
            layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "매출처";
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.MaxSize = new System.Drawing.Size(250, 30);
            layoutControlItem6.MinSize = new System.Drawing.Size(250, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem6.Size = new System.Drawing.Size(250, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.Text = "매입처";
            layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem6.TextSize = new System.Drawing.Size(70, 20);
            layoutControlItem6.TextToControlDistance = 5;
            // 
            // Item_Inrate
            // 
            Item_Inrate.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            Item_Inrate.AppearanceItemCaption.Options.UseFont = true;
            Item_Inrate.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            Item_Inrate.AppearanceItemCaptionDisabled.Options.UseFont = true;
            Item_Inrate.Control = txt_InRate;
            Item_Inrate.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            Item_Inrate.CustomizationFormText = "주문번호";
            Item_Inrate.Location = new System.Drawing.Point(0, 30);
            Item_Inrate.MaxSize = new System.Drawing.Size(130, 30);
            Item_Inrate.MinSize = new System.Drawing.Size(130, 30);
            Item_Inrate.Name = "Item_Inrate";
            Item_Inrate.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            Item_Inrate.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Item_Inrate.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            Item_Inrate.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Item_Inrate.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            Item_Inrate.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Item_Inrate.Size = new System.Drawing.Size(130, 30);
            Item_Inrate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            Item_Inrate.Text = "매입율";
            Item_Inrate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            Item_Inrate.TextSize = new System.Drawing.Size(70, 20);
            Item_Inrate.TextToControlDistance = 5;
            // 
            // layoutControlItem31
            // 
            layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem31.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem31.Control = btn_MeipCd;
            layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem11";
            layoutControlItem31.Location = new System.Drawing.Point(325, 0);
            layoutControlItem31.MaxSize = new System.Drawing.Size(30, 30);
            layoutControlItem31.MinSize = new System.Drawing.Size(30, 30);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new System.Drawing.Size(162, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem31.Text = "layoutControlItem11";
            layoutControlItem31.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = txt_ChkCd;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "주문번호";
            layoutControlItem12.Location = new System.Drawing.Point(250, 340);
            layoutControlItem12.MaxSize = new System.Drawing.Size(130, 30);
            layoutControlItem12.MinSize = new System.Drawing.Size(130, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem12.Size = new System.Drawing.Size(130, 30);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "부가기호";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem12.TextToControlDistance = 5;
            // 
            // layoutControlItem53
            // 
            layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem53.Control = txt_AvgQty;
            layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem53.CustomizationFormText = "주문번호";
            layoutControlItem53.Location = new System.Drawing.Point(380, 340);
            layoutControlItem53.MaxSize = new System.Drawing.Size(100, 30);
            layoutControlItem53.MinSize = new System.Drawing.Size(100, 30);
            layoutControlItem53.Name = "layoutControlItem53";
            layoutControlItem53.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem53.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem53.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem53.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem53.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem53.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem53.Size = new System.Drawing.Size(113, 30);
            layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem53.Text = "안전재고";
            layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem53.TextSize = new System.Drawing.Size(60, 20);
            layoutControlItem53.TextToControlDistance = 5;
            // 
            // emptySpaceItem5
            // 
            emptySpaceItem5.Location = new System.Drawing.Point(220, 340);
            emptySpaceItem5.MaxSize = new System.Drawing.Size(30, 30);
            emptySpaceItem5.MinSize = new System.Drawing.Size(30, 30);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new System.Drawing.Size(30, 30);
            emptySpaceItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = CodeCreateButton;
            layoutControlItem15.Location = new System.Drawing.Point(240, 0);
            layoutControlItem15.MaxSize = new System.Drawing.Size(160, 30);
            layoutControlItem15.MinSize = new System.Drawing.Size(107, 30);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(253, 30);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem21,
            layoutControlItem28,
            layoutControlItem36,
            layoutControlItem37,
            layoutControlItem38});
            layoutControlGroup1.Location = new System.Drawing.Point(0, 491);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            layoutControlGroup1.Size = new System.Drawing.Size(493, 65);
            layoutControlGroup1.Text = "출고율 정보";
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem21.Control = txt_MeRate1;
            layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "비고";
            layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            layoutControlItem21.MaxSize = new System.Drawing.Size(95, 30);
            layoutControlItem21.MinSize = new System.Drawing.Size(95, 30);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem21.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem21.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem21.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem21.Size = new System.Drawing.Size(95, 30);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.Text = "위탁%";
            layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem21.TextSize = new System.Drawing.Size(45, 20);
            layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem28.Control = txt_MeRate2;
            layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem28.CustomizationFormText = "비고";
            layoutControlItem28.Location = new System.Drawing.Point(95, 0);
            layoutControlItem28.MaxSize = new System.Drawing.Size(95, 30);
            layoutControlItem28.MinSize = new System.Drawing.Size(95, 30);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem28.Size = new System.Drawing.Size(95, 30);
            layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem28.Text = "현매%";
            layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem28.TextSize = new System.Drawing.Size(45, 20);
            layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem36
            // 
            layoutControlItem36.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem36.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem36.Control = txt_MeRate3;
            layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem36.CustomizationFormText = "비고";
            layoutControlItem36.Location = new System.Drawing.Point(190, 0);
            layoutControlItem36.MaxSize = new System.Drawing.Size(95, 30);
            layoutControlItem36.MinSize = new System.Drawing.Size(95, 30);
            layoutControlItem36.Name = "layoutControlItem36";
            layoutControlItem36.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem36.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem36.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem36.Size = new System.Drawing.Size(95, 30);
            layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem36.Text = "매절%";
            layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem36.TextSize = new System.Drawing.Size(45, 20);
            layoutControlItem36.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            layoutControlItem37.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem37.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem37.Control = txt_MeRate4;
            layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem37.CustomizationFormText = "비고";
            layoutControlItem37.Location = new System.Drawing.Point(285, 0);
            layoutControlItem37.MaxSize = new System.Drawing.Size(95, 30);
            layoutControlItem37.MinSize = new System.Drawing.Size(95, 30);
            layoutControlItem37.Name = "layoutControlItem37";
            layoutControlItem37.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem37.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem37.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem37.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem37.Size = new System.Drawing.Size(95, 30);
            layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem37.Text = "납품%";
            layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem37.TextSize = new System.Drawing.Size(45, 20);
            layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem38.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem38.Control = txt_MeRate5;
            layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem38.CustomizationFormText = "비고";
            layoutControlItem38.Location = new System.Drawing.Point(380, 0);
            layoutControlItem38.MaxSize = new System.Drawing.Size(95, 30);
            layoutControlItem38.MinSize = new System.Drawing.Size(95, 30);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem38.Size = new System.Drawing.Size(103, 30);
            layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem38.Text = "신간%";
            layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem38.TextSize = new System.Drawing.Size(45, 20);
            layoutControlItem38.TextToControlDistance = 5;
            // 
            // emptySpaceItem11
            // 
            emptySpaceItem11.Location = new System.Drawing.Point(0, 556);
            emptySpaceItem11.Name = "emptySpaceItem11";
            emptySpaceItem11.Size = new System.Drawing.Size(493, 171);
            // 
            // txt_SNewDate1
            // 
            this.txt_SNewDate1.AllowDrop = true;
            this.txt_SNewDate1.EditValue = null;
            this.txt_SNewDate1.EnterMoveNextControl = true;
            this.txt_SNewDate1.Location = new System.Drawing.Point(1132, 53);
            this.txt_SNewDate1.Name = "txt_SNewDate1";
            this.txt_SNewDate1.Properties.AutoHeight = false;
            this.txt_SNewDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SNewDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SNewDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SNewDate1.StyleController = layoutControl1;
            this.txt_SNewDate1.TabIndex = 26;
            // 
            // txt_SNewDate2
            // 
            this.txt_SNewDate2.EditValue = null;
            this.txt_SNewDate2.EnterMoveNextControl = true;
            this.txt_SNewDate2.Location = new System.Drawing.Point(1262, 53);
            this.txt_SNewDate2.Name = "txt_SNewDate2";
            this.txt_SNewDate2.Properties.AutoHeight = false;
            this.txt_SNewDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SNewDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SNewDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SNewDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SNewDate2.StyleController = layoutControl1;
            this.txt_SNewDate2.TabIndex = 26;
            this.txt_SNewDate2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SNewDate2_KeyDown);
            // 
            // txt_SBkNm
            // 
            this.txt_SBkNm.Location = new System.Drawing.Point(642, 53);
            this.txt_SBkNm.Name = "txt_SBkNm";
            this.txt_SBkNm.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_SBkNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SBkNm.Properties.AutoHeight = false;
            this.txt_SBkNm.Size = new System.Drawing.Size(211, 26);
            this.txt_SBkNm.StyleController = layoutControl1;
            this.txt_SBkNm.TabIndex = 30;
            this.txt_SBkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SBkNm_KeyDown);
            // 
            // txt_SBkCd
            // 
            this.txt_SBkCd.Location = new System.Drawing.Point(942, 53);
            this.txt_SBkCd.Name = "txt_SBkCd";
            this.txt_SBkCd.Properties.AutoHeight = false;
            this.txt_SBkCd.Size = new System.Drawing.Size(101, 26);
            this.txt_SBkCd.StyleController = layoutControl1;
            this.txt_SBkCd.TabIndex = 30;
            this.txt_SBkCd.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SBkCd_KeyDown);
            // 
            // gc_1
            // 
            gc_1.Location = new System.Drawing.Point(527, 83);
            gc_1.MainView = gv_1;
            gc_1.Name = "gc_1";
            gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            ItemTextEdit_Date});
            gc_1.Size = new System.Drawing.Size(1202, 736);
            gc_1.TabIndex = 4;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gv_1});
            gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            SEQ,
            BAR_CD,
            BK_NM,
            PUB_NM,
            WRITER,
            BK_PTNM,
            OUT_DANGA,
            NEW_DATE,
            OUT_GB,
            OUT_GBNM,
            SR_NM,
            BK_CD,
            CUSTBK_CD});
            gv_1.GridControl = gc_1;
            gv_1.Name = "gv_1";
            gv_1.OptionsPrint.PrintFilterInfo = true;
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowGroupPanel = false;
            gv_1.OptionsView.ShowIndicator = false;
            gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            // 
            // SEQ
            // 
            SEQ.Caption = "순번";
            SEQ.FieldName = "SEQ";
            SEQ.Name = "SEQ";
            SEQ.OptionsColumn.AllowEdit = false;
            SEQ.Visible = true;
            SEQ.VisibleIndex = 0;
            SEQ.Width = 45;
            // 
            // BAR_CD
            // 
            BAR_CD.Caption = "바코드";
            BAR_CD.FieldName = "BAR_CD";
            BAR_CD.Name = "BAR_CD";
            BAR_CD.OptionsColumn.AllowEdit = false;
            BAR_CD.OptionsFilter.AllowFilter = false;
            BAR_CD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0:N0}건")});
            BAR_CD.Visible = true;
            BAR_CD.VisibleIndex = 1;
            BAR_CD.Width = 100;
            // 
            // BK_NM
            // 
            BK_NM.Caption = "도서명";
            BK_NM.FieldName = "BK_NM";
            BK_NM.Name = "BK_NM";
            BK_NM.OptionsColumn.AllowEdit = false;
            BK_NM.Visible = true;
            BK_NM.VisibleIndex = 2;
            BK_NM.Width = 250;
            // 
            // PUB_NM
            // 
            PUB_NM.Caption = "브랜드";
            PUB_NM.FieldName = "PUB_NM";
            PUB_NM.Name = "PUB_NM";
            PUB_NM.OptionsColumn.AllowEdit = false;
            PUB_NM.Visible = true;
            PUB_NM.VisibleIndex = 3;
            PUB_NM.Width = 120;
            // 
            // WRITER
            // 
            WRITER.Caption = "저자";
            WRITER.FieldName = "WRITER";
            WRITER.Name = "WRITER";
            WRITER.OptionsColumn.AllowEdit = false;
            WRITER.Visible = true;
            WRITER.VisibleIndex = 4;
            WRITER.Width = 110;
            // 
            // BK_PTNM
            // 
            BK_PTNM.Caption = "분류";
            BK_PTNM.FieldName = "BK_PTNM";
            BK_PTNM.Name = "BK_PTNM";
            BK_PTNM.OptionsColumn.AllowEdit = false;
            BK_PTNM.Visible = true;
            BK_PTNM.VisibleIndex = 5;
            BK_PTNM.Width = 90;
            // 
            // OUT_DANGA
            // 
            OUT_DANGA.Caption = "정가";
            OUT_DANGA.DisplayFormat.FormatString = "N0";
            OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            OUT_DANGA.FieldName = "OUT_DANGA";
            OUT_DANGA.Name = "OUT_DANGA";
            OUT_DANGA.OptionsColumn.AllowEdit = false;
            OUT_DANGA.Visible = true;
            OUT_DANGA.VisibleIndex = 6;
            OUT_DANGA.Width = 70;
            // 
            // NEW_DATE
            // 
            NEW_DATE.Caption = "신간일자";
            NEW_DATE.ColumnEdit = ItemTextEdit_Date;
            NEW_DATE.FieldName = "NEW_DATE";
            NEW_DATE.Name = "NEW_DATE";
            NEW_DATE.OptionsColumn.AllowEdit = false;
            NEW_DATE.Visible = true;
            NEW_DATE.VisibleIndex = 7;
            NEW_DATE.Width = 80;
            // 
            // ItemTextEdit_Date
            // 
            ItemTextEdit_Date.AutoHeight = false;
            ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            ItemTextEdit_Date.MaskSettings.Set("allowBlankInput", true);
            ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            // 
            // OUT_GB
            // 
            OUT_GB.Caption = "도서상태";
            OUT_GB.FieldName = "OUT_GB";
            OUT_GB.Name = "OUT_GB";
            OUT_GB.OptionsColumn.AllowEdit = false;
            OUT_GB.Width = 45;
            // 
            // OUT_GBNM
            // 
            OUT_GBNM.Caption = "도서상태";
            OUT_GBNM.FieldName = "OUT_GBNM";
            OUT_GBNM.Name = "OUT_GBNM";
            OUT_GBNM.OptionsColumn.AllowEdit = false;
            OUT_GBNM.Visible = true;
            OUT_GBNM.VisibleIndex = 8;
            // 
            // SR_NM
            // 
            SR_NM.Caption = "시리즈명";
            SR_NM.FieldName = "SR_NM";
            SR_NM.Name = "SR_NM";
            SR_NM.OptionsColumn.AllowEdit = false;
            SR_NM.Visible = true;
            SR_NM.VisibleIndex = 10;
            SR_NM.Width = 80;
            // 
            // BK_CD
            // 
            BK_CD.Caption = "도서코드";
            BK_CD.FieldName = "BK_CD";
            BK_CD.Name = "BK_CD";
            BK_CD.OptionsColumn.AllowEdit = false;
            BK_CD.Visible = true;
            BK_CD.VisibleIndex = 9;
            BK_CD.Width = 90;
            // 
            // CUSTBK_CD
            // 
            CUSTBK_CD.Caption = "매칭코드";
            CUSTBK_CD.FieldName = "CUSTBK_CD";
            CUSTBK_CD.Name = "CUSTBK_CD";
            CUSTBK_CD.OptionsColumn.AllowEdit = false;
            CUSTBK_CD.Visible = true;
            CUSTBK_CD.VisibleIndex = 11;
            CUSTBK_CD.Width = 60;
            // 
            // btn_Search
            // 
            btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Location = new System.Drawing.Point(14, 14);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Size = new System.Drawing.Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회\r\n[F10]";
            btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // btn_Excel
            // 
            btn_Excel.Location = new System.Drawing.Point(94, 14);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new System.Drawing.Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀\r\n ";
            btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_New
            // 
            btn_New.Location = new System.Drawing.Point(174, 14);
            btn_New.Name = "btn_New";
            btn_New.Size = new System.Drawing.Size(76, 26);
            btn_New.StyleController = layoutControl1;
            btn_New.TabIndex = 3;
            btn_New.Tag = "Clear";
            btn_New.Text = "신규[F3]";
            btn_New.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new System.Drawing.Point(494, 18);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new System.Drawing.Size(913, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            // 
            // btn_Save
            // 
            btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btn_Save.Location = new System.Drawing.Point(334, 14);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new System.Drawing.Size(76, 26);
            btn_Save.StyleController = layoutControl1;
            btn_Save.TabIndex = 4;
            btn_Save.Tag = "Save";
            btn_Save.Text = "저장\r\n[F8]";
            btn_Save.Click += new System.EventHandler(this.btn_Save_Click);
            // 
            // btn_Delete
            // 
            btn_Delete.Location = new System.Drawing.Point(414, 14);
            btn_Delete.Name = "btn_Delete";
            btn_Delete.Size = new System.Drawing.Size(76, 26);
            btn_Delete.StyleController = layoutControl1;
            btn_Delete.TabIndex = 5;
            btn_Delete.Tag = "Delete";
            btn_Delete.Text = "삭제\r\n[F9]";
            btn_Delete.Click += new System.EventHandler(this.btn_Delete_Click);
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            Root1,
            layoutControlItem41,
            layoutControlItem1,
            layoutControlItem8,
            splitterItem1,
            layoutControlItem43,
            layoutControlItem11,
            this.layoutControlItem27});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(1741, 831);
            Root.TextVisible = false;
            // 
            // Root1
            // 
            Root1.AppearanceGroup.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceGroup.Options.UseFont = true;
            Root1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceItemCaption.Options.UseFont = true;
            Root1.AppearanceTabPage.Header.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.Header.Options.UseFont = true;
            Root1.AppearanceTabPage.HeaderActive.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            Root1.AppearanceTabPage.HeaderDisabled.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            Root1.AppearanceTabPage.HeaderHotTracked.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            Root1.AppearanceTabPage.PageClient.Font = new System.Drawing.Font("굴림", 9F);
            Root1.AppearanceTabPage.PageClient.Options.UseFont = true;
            Root1.CustomizationFormText = "Root";
            Root1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root1.GroupBordersVisible = false;
            Root1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            simpleSeparator1,
            Root2});
            Root1.Location = new System.Drawing.Point(0, 0);
            Root1.Name = "Root1";
            Root1.OptionsItemText.TextToControlDistance = 3;
            Root1.OptionsPrint.AppearanceGroupCaption.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            Root1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root1.Size = new System.Drawing.Size(1721, 41);
            Root1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root1.Text = "Root";
            Root1.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new System.Drawing.Size(1719, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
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
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem2,
            layoutControlItem3,
            layoutControlItem7,
            layoutControlItem9,
            emptySpaceItem1,
            emptySpaceItem16,
            emptySpaceItem17,
            emptySpaceItem18,
            layoutControlItem49,
            layoutControlItem10,
            emptySpaceItem19});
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
            Root2.Size = new System.Drawing.Size(1719, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem2.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem2.Control = btn_Search;
            layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "layoutControlItem4";
            layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            layoutControlItem2.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem2.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem2.Size = new System.Drawing.Size(80, 30);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "layoutControlItem4";
            layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem3.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem3.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem3.Control = btn_Excel;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "layoutControlItem5";
            layoutControlItem3.Location = new System.Drawing.Point(80, 0);
            layoutControlItem3.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem3.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem3.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem3.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem3.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem3.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem3.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem3.Size = new System.Drawing.Size(80, 30);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.Text = "layoutControlItem5";
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem7.Control = btn_New;
            layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "layoutControlItem6";
            layoutControlItem7.Location = new System.Drawing.Point(160, 0);
            layoutControlItem7.MaxSize = new System.Drawing.Size(80, 30);
            layoutControlItem7.MinSize = new System.Drawing.Size(80, 30);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem7.Size = new System.Drawing.Size(80, 30);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "layoutControlItem6";
            layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem9.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            layoutControlItem9.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem9.Control = lbl_topMsg;
            layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem31";
            layoutControlItem9.Location = new System.Drawing.Point(480, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new System.Drawing.Size(917, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem9.Text = "layoutControlItem31";
            layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem1.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem1.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem1.Location = new System.Drawing.Point(1637, 0);
            emptySpaceItem1.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem1.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem1.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem16
            // 
            emptySpaceItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem16.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem16.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem16.Location = new System.Drawing.Point(1557, 0);
            emptySpaceItem16.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem16.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem16.Name = "emptySpaceItem16";
            emptySpaceItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem16.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem16.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem17
            // 
            emptySpaceItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem17.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem17.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem17.Location = new System.Drawing.Point(1477, 0);
            emptySpaceItem17.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem17.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem17.Name = "emptySpaceItem17";
            emptySpaceItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem17.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem17.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem18
            // 
            emptySpaceItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem18.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem18.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem18.Location = new System.Drawing.Point(1397, 0);
            emptySpaceItem18.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem18.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem18.Name = "emptySpaceItem18";
            emptySpaceItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem18.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem18.Text = "emptySpaceItem8";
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
            layoutControlItem49.Location = new System.Drawing.Point(320, 0);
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
            // layoutControlItem10
            // 
            layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem10.Control = btn_Delete;
            layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            layoutControlItem10.Location = new System.Drawing.Point(400, 0);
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
            // emptySpaceItem19
            // 
            emptySpaceItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem19.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            emptySpaceItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem19.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem19.Location = new System.Drawing.Point(240, 0);
            emptySpaceItem19.MaxSize = new System.Drawing.Size(80, 30);
            emptySpaceItem19.MinSize = new System.Drawing.Size(80, 30);
            emptySpaceItem19.Name = "emptySpaceItem19";
            emptySpaceItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            emptySpaceItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem19.Size = new System.Drawing.Size(80, 30);
            emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem19.Text = "emptySpaceItem8";
            // 
            // layoutControlItem41
            // 
            layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem41.Control = txt_SBkNm;
            layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem41.CustomizationFormText = "비고";
            layoutControlItem41.Location = new System.Drawing.Point(515, 41);
            layoutControlItem41.MaxSize = new System.Drawing.Size(330, 30);
            layoutControlItem41.MinSize = new System.Drawing.Size(330, 30);
            layoutControlItem41.Name = "layoutControlItem41";
            layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem41.Size = new System.Drawing.Size(330, 30);
            layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem41.Text = "도서명[바코드]";
            layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem41.TextSize = new System.Drawing.Size(110, 20);
            layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = this.xtraTabControl1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 41);
            layoutControlItem1.MaxSize = new System.Drawing.Size(505, 0);
            layoutControlItem1.MinSize = new System.Drawing.Size(300, 770);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(505, 770);
            layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.Control = gc_1;
            layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "layoutControlItem7";
            layoutControlItem8.Location = new System.Drawing.Point(515, 71);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(1206, 740);
            layoutControlItem8.Text = "layoutControlItem7";
            layoutControlItem8.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.Location = new System.Drawing.Point(505, 41);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new System.Drawing.Size(10, 770);
            // 
            // layoutControlItem43
            // 
            layoutControlItem43.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem43.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem43.Control = txt_SBkCd;
            layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem43.CustomizationFormText = "비고";
            layoutControlItem43.Location = new System.Drawing.Point(845, 41);
            layoutControlItem43.MaxSize = new System.Drawing.Size(190, 30);
            layoutControlItem43.MinSize = new System.Drawing.Size(190, 30);
            layoutControlItem43.Name = "layoutControlItem43";
            layoutControlItem43.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem43.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem43.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem43.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem43.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem43.Size = new System.Drawing.Size(190, 30);
            layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem43.Text = "도서코드";
            layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem43.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem43.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem11.Control = this.txt_SNewDate1;
            layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "수금일자";
            layoutControlItem11.Location = new System.Drawing.Point(1035, 41);
            layoutControlItem11.MaxSize = new System.Drawing.Size(190, 30);
            layoutControlItem11.MinSize = new System.Drawing.Size(190, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem11.Size = new System.Drawing.Size(190, 30);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "신간일자";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem11.TextSize = new System.Drawing.Size(80, 20);
            layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem27.Control = this.txt_SNewDate2;
            layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem27.CustomizationFormText = "~";
            layoutControlItem27.Location = new System.Drawing.Point(1225, 41);
            layoutControlItem27.MaxSize = new System.Drawing.Size(130, 30);
            layoutControlItem27.MinSize = new System.Drawing.Size(130, 30);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem27.Size = new System.Drawing.Size(496, 30);
            layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem27.Text = "~";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem27.TextSize = new System.Drawing.Size(20, 20);
            layoutControlItem27.TextToControlDistance = 5;
            // 
            // txt_InDanga
            // 
            this.txt_InDanga.EnterMoveNextControl = true;
            this.txt_InDanga.Location = new System.Drawing.Point(258, 463);
            this.txt_InDanga.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_InDanga.Name = "txt_InDanga";
            this.txt_InDanga.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_InDanga.Properties.Appearance.Options.UseBackColor = true;
            this.txt_InDanga.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_InDanga.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_InDanga.Properties.AutoHeight = false;
            this.txt_InDanga.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_InDanga.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_InDanga.Properties.MaskSettings.Set("mask", "N0");
            this.txt_InDanga.Properties.ReadOnly = true;
            this.txt_InDanga.Properties.UseMaskAsDisplayFormat = true;
            this.txt_InDanga.Size = new System.Drawing.Size(71, 26);
            this.txt_InDanga.StyleController = this.layoutControl6;
            this.txt_InDanga.TabIndex = 33;
            this.txt_InDanga.TabStop = false;
            // 
            // Item_Inrate1
            // 
            this.Item_Inrate1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.AppearanceItemCaption.Options.UseFont = true;
            this.Item_Inrate1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.Item_Inrate1.Control = this.txt_InDanga;
            this.Item_Inrate1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Item_Inrate1.CustomizationFormText = "주문번호";
            this.Item_Inrate1.Location = new System.Drawing.Point(175, 30);
            this.Item_Inrate1.MaxSize = new System.Drawing.Size(150, 30);
            this.Item_Inrate1.MinSize = new System.Drawing.Size(150, 30);
            this.Item_Inrate1.Name = "Item_Inrate1";
            this.Item_Inrate1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.Item_Inrate1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.Item_Inrate1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.Item_Inrate1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.Item_Inrate1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.Item_Inrate1.Size = new System.Drawing.Size(312, 30);
            this.Item_Inrate1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.Item_Inrate1.Text = "매입단가";
            this.Item_Inrate1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.Item_Inrate1.TextSize = new System.Drawing.Size(70, 20);
            this.Item_Inrate1.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(130, 30);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(45, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(45, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(45, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // P027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1741, 831);
            this.Controls.Add(layoutControl1);
            this.DoubleBuffered = true;
            this.Name = "P027";
            this.Text = "P027";
            this.Load += new System.EventHandler(this.P027_Load);
            this.Shown += new System.EventHandler(this.P027_Shown);
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).EndInit();
            this.layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_BarCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_OutDanga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Writer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_NewDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_NewDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PubDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PubDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustbkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PanQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_OutGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Page.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_ChkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chk_UseYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chk_BanYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chk_InjiYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(chk_BurokYn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_BkPart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lue_SrCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_SizeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Translator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Printing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_PubRemk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_InRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeipNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AvgQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MeRate5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem58)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Group_Inrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Item_Inrate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SBkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SBkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ItemTextEdit_Date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_InDanga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Item_Inrate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
