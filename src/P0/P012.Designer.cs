namespace DorviRen.Forms.P0 {
partial class P012 {
    private void InitializeComponent() {
        layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
        groupControl1 = new DevExpress.XtraEditors.GroupControl();
        layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
        txt_OutRate1 = new DevExpress.XtraEditors.TextEdit();
        txt_OutRate2 = new DevExpress.XtraEditors.TextEdit();
        txt_OutRate3 = new DevExpress.XtraEditors.TextEdit();
        txt_OutRate5 = new DevExpress.XtraEditors.TextEdit();
        txt_OutRate4 = new DevExpress.XtraEditors.TextEdit();
        txt_OutRate6 = new DevExpress.XtraEditors.TextEdit();
        layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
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
        Salesm = new DevExpress.XtraEditors.SimpleButton();
        txt_SalesNm = new DevExpress.XtraEditors.TextEdit();
        txt_SalesNo = new DevExpress.XtraEditors.TextEdit();
        txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
        lue_UseYn = new DevExpress.XtraEditors.LookUpEdit();
        txt_EbstaxNo = new DevExpress.XtraEditors.TextEdit();
        chk_InpSame = new DevExpress.XtraEditors.CheckEdit();
        txt_TopcustNm = new DevExpress.XtraEditors.TextEdit();
        txt_ToptaxNo = new DevExpress.XtraEditors.TextEdit();
        btn_Custcl1 = new DevExpress.XtraEditors.SimpleButton();
        layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
        groupControl2 = new DevExpress.XtraEditors.GroupControl();
        layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
        txt_MTaxNo1 = new DevExpress.XtraEditors.TextEdit();
        txt_MOwner = new DevExpress.XtraEditors.TextEdit();
        txt_MJuminNo = new DevExpress.XtraEditors.TextEdit();
        txt_MCustType = new DevExpress.XtraEditors.TextEdit();
        txt_MCustItem = new DevExpress.XtraEditors.TextEdit();
        txt_MTelNo = new DevExpress.XtraEditors.TextEdit();
        txt_MFaxNo = new DevExpress.XtraEditors.TextEdit();
        txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
        txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
        lue_MBesongGb = new DevExpress.XtraEditors.LookUpEdit();
        lue_MBesongCd = new DevExpress.XtraEditors.LookUpEdit();
        txt_MPmRemk = new DevExpress.XtraEditors.TextEdit();
        txt_MAddr1 = new DevExpress.XtraEditors.TextEdit();
        txt_MMailNo = new DevExpress.XtraEditors.TextEdit();
        txt_MAddr2 = new DevExpress.XtraEditors.TextEdit();
        txt_MZoneNm = new DevExpress.XtraEditors.TextEdit();
        lue_MCustGb = new DevExpress.XtraEditors.LookUpEdit();
        btn_MAddr = new DevExpress.XtraEditors.SimpleButton();
        txt_MHandNo = new DevExpress.XtraEditors.TextEdit();
        txt_MEMail = new DevExpress.XtraEditors.TextEdit();
        layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
        gc_1 = new DevExpress.XtraGrid.GridControl();
        gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
        SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
        METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
        MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
        CUST_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
        BESONG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
        ZONE_NM = new DevExpress.XtraGrid.Columns.GridColumn();
        OWNER = new DevExpress.XtraGrid.Columns.GridColumn();
        TAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
        ItemTextEdit_TaxNo1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
        TEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
        USE_YNNM = new DevExpress.XtraGrid.Columns.GridColumn();
        PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
        CUST_GB = new DevExpress.XtraGrid.Columns.GridColumn();
        USE_YN = new DevExpress.XtraGrid.Columns.GridColumn();
        JPTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
        JPCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
        EBSTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
        FAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
        HAND_NO = new DevExpress.XtraGrid.Columns.GridColumn();
        E_MAIL = new DevExpress.XtraGrid.Columns.GridColumn();
        SALES_NM = new DevExpress.XtraGrid.Columns.GridColumn();
        ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
        btn_Search = new DevExpress.XtraEditors.SimpleButton();
        btn_Excel = new DevExpress.XtraEditors.SimpleButton();
        lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
        btn_Delete = new DevExpress.XtraEditors.SimpleButton();
        btn_Save = new DevExpress.XtraEditors.SimpleButton();
        txt_SMecustNm = new DevExpress.XtraEditors.TextEdit();
        chk_SUseYn = new DevExpress.XtraEditors.CheckEdit();
        btn_New = new DevExpress.XtraEditors.SimpleButton();
        rb_CustGb = new DevExpress.XtraEditors.RadioGroup();
        btn_New2 = new DevExpress.XtraEditors.SimpleButton();
        txt_SOwner = new DevExpress.XtraEditors.TextEdit();
        txt_BebonQty1 = new DevExpress.XtraEditors.TextEdit();
        txt_BebonQty2 = new DevExpress.XtraEditors.TextEdit();
        txt_BebonQty3 = new DevExpress.XtraEditors.TextEdit();
        txt_BebonQty5 = new DevExpress.XtraEditors.TextEdit();
        txt_BebonQty4 = new DevExpress.XtraEditors.TextEdit();
        chk_BebonYn = new DevExpress.XtraEditors.CheckEdit();
        Root = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
        Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
        emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
        emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
        simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
        layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
        layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
        emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
        splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
        layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
        layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem521 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem531 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem641 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem631 = new DevExpress.XtraLayout.LayoutControlItem();
        layoutControlItem411 = new DevExpress.XtraLayout.LayoutControlItem();
        chk_ChulBlockYn = new DevExpress.XtraEditors.CheckEdit();
        layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
        chk_BanBlockYn = new DevExpress.XtraEditors.CheckEdit();
        layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
        ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
        layoutControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)groupControl1).BeginInit();
        groupControl1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)layoutControl5).BeginInit();
        layoutControl5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)txt_OutRate1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_OutRate2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_OutRate3.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_OutRate5.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_OutRate4.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_OutRate6.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem51).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem52).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem53).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem64).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem41).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem63).BeginInit();
        ((System.ComponentModel.ISupportInitialize)groupControl3).BeginInit();
        groupControl3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)layoutControl7).BeginInit();
        layoutControl7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)txt_CustType.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_CustItem.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_TelNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_FaxNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_Addr1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MailNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_Addr2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_TaxNm.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_SalesNm.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_SalesNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_PmRemk.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lue_UseYn.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_EbstaxNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chk_InpSame.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_TopcustNm.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_ToptaxNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem30).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem32).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem35).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem36).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem37).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem38).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem39).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem50).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem47).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem48).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem58).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem54).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem65).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem66).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem40).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem46).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem68).BeginInit();
        ((System.ComponentModel.ISupportInitialize)groupControl2).BeginInit();
        groupControl2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)layoutControl6).BeginInit();
        layoutControl6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)txt_MTaxNo1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MOwner.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MJuminNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MCustType.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MCustItem.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MTelNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MFaxNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MecustNm.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MetaxNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lue_MBesongGb.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lue_MBesongCd.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MPmRemk.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MAddr1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MMailNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MAddr2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MZoneNm.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)lue_MCustGb.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MHandNo.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_MEMail.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem27).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem25).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem26).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem56).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem55).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem57).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem28).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem59).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem60).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem29).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gc_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gv_1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)ItemTextEdit_TaxNo1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_SMecustNm.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chk_SUseYn.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)rb_CustGb.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_SOwner.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_BebonQty1.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_BebonQty2.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_BebonQty3.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_BebonQty5.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)txt_BebonQty4.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chk_BebonYn.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem49).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem73).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
        ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem12).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem62).BeginInit();
        ((System.ComponentModel.ISupportInitialize)emptySpaceItem5).BeginInit();
        ((System.ComponentModel.ISupportInitialize)splitterItem1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem43).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem521).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem531).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem641).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem631).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem411).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chk_ChulBlockYn.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
        ((System.ComponentModel.ISupportInitialize)chk_BanBlockYn.Properties).BeginInit();
        ((System.ComponentModel.ISupportInitialize)layoutControlItem33).BeginInit();
        SuspendLayout();
        // 
        // layoutControl1
        // 
        layoutControl1.Controls.Add(groupControl1);
        layoutControl1.Controls.Add(groupControl3);
        layoutControl1.Controls.Add(groupControl2);
        layoutControl1.Controls.Add(gc_1);
        layoutControl1.Controls.Add(btn_Search);
        layoutControl1.Controls.Add(btn_Excel);
        layoutControl1.Controls.Add(lbl_topMsg);
        layoutControl1.Controls.Add(btn_Delete);
        layoutControl1.Controls.Add(btn_Save);
        layoutControl1.Controls.Add(txt_SMecustNm);
        layoutControl1.Controls.Add(chk_SUseYn);
        layoutControl1.Controls.Add(btn_New);
        layoutControl1.Controls.Add(rb_CustGb);
        layoutControl1.Controls.Add(btn_New2);
        layoutControl1.Controls.Add(txt_SOwner);
        layoutControl1.Controls.Add(txt_BebonQty1);
        layoutControl1.Controls.Add(txt_BebonQty2);
        layoutControl1.Controls.Add(txt_BebonQty3);
        layoutControl1.Controls.Add(txt_BebonQty5);
        layoutControl1.Controls.Add(txt_BebonQty4);
        layoutControl1.Controls.Add(chk_BebonYn);
        layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl1.Location = new System.Drawing.Point(0, 0);
        layoutControl1.Name = "layoutControl1";
        layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(619, 483, 650, 400);
        layoutControl1.Root = Root;
        layoutControl1.Size = new System.Drawing.Size(1437, 935);
        layoutControl1.TabIndex = 0;
        layoutControl1.Text = "layoutControl1";
        // 
        // groupControl1
        // 
        groupControl1.Controls.Add(layoutControl5);
        groupControl1.Location = new System.Drawing.Point(12, 784);
        groupControl1.Name = "groupControl1";
        groupControl1.Size = new System.Drawing.Size(466, 66);
        groupControl1.TabIndex = 34;
        groupControl1.Text = "출고율 관리";
        // 
        // layoutControl5
        // 
        layoutControl5.Controls.Add(txt_OutRate1);
        layoutControl5.Controls.Add(txt_OutRate2);
        layoutControl5.Controls.Add(txt_OutRate3);
        layoutControl5.Controls.Add(txt_OutRate5);
        layoutControl5.Controls.Add(txt_OutRate4);
        layoutControl5.Controls.Add(txt_OutRate6);
        layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl5.Location = new System.Drawing.Point(2, 27);
        layoutControl5.Name = "layoutControl5";
        layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(120, 352, 650, 400);
        layoutControl5.Root = layoutControlGroup4;
        layoutControl5.Size = new System.Drawing.Size(462, 37);
        layoutControl5.TabIndex = 0;
        layoutControl5.Text = "layoutControl5";
        // 
        // txt_OutRate1
        // 
        txt_OutRate1.EnterMoveNextControl = true;
        txt_OutRate1.Location = new System.Drawing.Point(44, 5);
        txt_OutRate1.Name = "txt_OutRate1";
        txt_OutRate1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        txt_OutRate1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_OutRate1.Properties.Appearance.Options.UseBackColor = true;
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
        txt_OutRate1.Size = new System.Drawing.Size(31, 26);
        txt_OutRate1.StyleController = layoutControl5;
        txt_OutRate1.TabIndex = 30;
        // 
        // txt_OutRate2
        // 
        txt_OutRate2.EnterMoveNextControl = true;
        txt_OutRate2.Location = new System.Drawing.Point(119, 5);
        txt_OutRate2.Name = "txt_OutRate2";
        txt_OutRate2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        txt_OutRate2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_OutRate2.Properties.Appearance.Options.UseBackColor = true;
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
        txt_OutRate2.Size = new System.Drawing.Size(31, 26);
        txt_OutRate2.StyleController = layoutControl5;
        txt_OutRate2.TabIndex = 30;
        // 
        // txt_OutRate3
        // 
        txt_OutRate3.EnterMoveNextControl = true;
        txt_OutRate3.Location = new System.Drawing.Point(194, 5);
        txt_OutRate3.Name = "txt_OutRate3";
        txt_OutRate3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        txt_OutRate3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_OutRate3.Properties.Appearance.Options.UseBackColor = true;
        txt_OutRate3.Properties.Appearance.Options.UseTextOptions = true;
        txt_OutRate3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txt_OutRate3.Properties.AutoHeight = false;
        txt_OutRate3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
        txt_OutRate3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
        txt_OutRate3.Properties.MaskSettings.Set("mask", "n0");
        txt_OutRate3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
        txt_OutRate3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
        txt_OutRate3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
        txt_OutRate3.Properties.UseMaskAsDisplayFormat = true;
        txt_OutRate3.Size = new System.Drawing.Size(31, 26);
        txt_OutRate3.StyleController = layoutControl5;
        txt_OutRate3.TabIndex = 30;
        // 
        // txt_OutRate5
        // 
        txt_OutRate5.EnterMoveNextControl = true;
        txt_OutRate5.Location = new System.Drawing.Point(344, 5);
        txt_OutRate5.Name = "txt_OutRate5";
        txt_OutRate5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        txt_OutRate5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_OutRate5.Properties.Appearance.Options.UseBackColor = true;
        txt_OutRate5.Properties.Appearance.Options.UseTextOptions = true;
        txt_OutRate5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txt_OutRate5.Properties.AutoHeight = false;
        txt_OutRate5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
        txt_OutRate5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
        txt_OutRate5.Properties.MaskSettings.Set("mask", "n0");
        txt_OutRate5.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
        txt_OutRate5.Properties.MaskSettings.Set("hideInsignificantZeros", true);
        txt_OutRate5.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
        txt_OutRate5.Properties.UseMaskAsDisplayFormat = true;
        txt_OutRate5.Size = new System.Drawing.Size(31, 26);
        txt_OutRate5.StyleController = layoutControl5;
        txt_OutRate5.TabIndex = 30;
        // 
        // txt_OutRate4
        // 
        txt_OutRate4.EnterMoveNextControl = true;
        txt_OutRate4.Location = new System.Drawing.Point(269, 5);
        txt_OutRate4.Name = "txt_OutRate4";
        txt_OutRate4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        txt_OutRate4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_OutRate4.Properties.Appearance.Options.UseBackColor = true;
        txt_OutRate4.Properties.Appearance.Options.UseTextOptions = true;
        txt_OutRate4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txt_OutRate4.Properties.AutoHeight = false;
        txt_OutRate4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
        txt_OutRate4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
        txt_OutRate4.Properties.MaskSettings.Set("mask", "n0");
        txt_OutRate4.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
        txt_OutRate4.Properties.MaskSettings.Set("hideInsignificantZeros", true);
        txt_OutRate4.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
        txt_OutRate4.Properties.UseMaskAsDisplayFormat = true;
        txt_OutRate4.Size = new System.Drawing.Size(31, 26);
        txt_OutRate4.StyleController = layoutControl5;
        txt_OutRate4.TabIndex = 30;
        // 
        // txt_OutRate6
        // 
        txt_OutRate6.Location = new System.Drawing.Point(419, 5);
        txt_OutRate6.Name = "txt_OutRate6";
        txt_OutRate6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
        txt_OutRate6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_OutRate6.Properties.Appearance.Options.UseBackColor = true;
        txt_OutRate6.Properties.Appearance.Options.UseTextOptions = true;
        txt_OutRate6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
        txt_OutRate6.Properties.AutoHeight = false;
        txt_OutRate6.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
        txt_OutRate6.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
        txt_OutRate6.Properties.MaskSettings.Set("mask", "n0");
        txt_OutRate6.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
        txt_OutRate6.Properties.MaskSettings.Set("hideInsignificantZeros", true);
        txt_OutRate6.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
        txt_OutRate6.Properties.UseMaskAsDisplayFormat = true;
        txt_OutRate6.Size = new System.Drawing.Size(31, 26);
        txt_OutRate6.StyleController = layoutControl5;
        txt_OutRate6.TabIndex = 30;
        // 
        // layoutControlGroup4
        // 
        layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        layoutControlGroup4.GroupBordersVisible = false;
        layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem51, layoutControlItem52, layoutControlItem53, layoutControlItem64, layoutControlItem41, layoutControlItem63 });
        layoutControlGroup4.Name = "Root";
        layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        layoutControlGroup4.Size = new System.Drawing.Size(462, 37);
        layoutControlGroup4.TextVisible = false;
        // 
        // layoutControlItem51
        // 
        layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem51.AppearanceItemCaption.Options.UseTextOptions = true;
        layoutControlItem51.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
        layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
        layoutControlItem51.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
        layoutControlItem51.Control = txt_OutRate1;
        layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutControlItem51.CustomizationFormText = "매출처";
        layoutControlItem51.Location = new System.Drawing.Point(0, 0);
        layoutControlItem51.MaxSize = new System.Drawing.Size(75, 30);
        layoutControlItem51.MinSize = new System.Drawing.Size(75, 30);
        layoutControlItem51.Name = "layoutControlItem51";
        layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
        layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
        layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
        layoutControlItem51.Size = new System.Drawing.Size(75, 33);
        layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem51.Text = "위탁";
        layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem51.TextLocation = DevExpress.Utils.Locations.Left;
        layoutControlItem51.TextSize = new System.Drawing.Size(35, 12);
        layoutControlItem51.TextToControlDistance = 5;
        // 
        // layoutControlItem52
        // 
        layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
        layoutControlItem52.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
        layoutControlItem52.Control = txt_OutRate2;
        layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutControlItem52.CustomizationFormText = "매출처";
        layoutControlItem52.Location = new System.Drawing.Point(75, 0);
        layoutControlItem52.MaxSize = new System.Drawing.Size(75, 30);
        layoutControlItem52.MinSize = new System.Drawing.Size(75, 30);
        layoutControlItem52.Name = "layoutControlItem52";
        layoutControlItem52.Size = new System.Drawing.Size(75, 33);
        layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem52.Text = "현매";
        layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem52.TextSize = new System.Drawing.Size(35, 12);
        layoutControlItem52.TextToControlDistance = 5;
        // 
        // layoutControlItem53
        // 
        layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
        layoutControlItem53.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
        layoutControlItem53.Control = txt_OutRate3;
        layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutControlItem53.CustomizationFormText = "매출처";
        layoutControlItem53.Location = new System.Drawing.Point(150, 0);
        layoutControlItem53.MaxSize = new System.Drawing.Size(75, 30);
        layoutControlItem53.MinSize = new System.Drawing.Size(75, 30);
        layoutControlItem53.Name = "layoutControlItem53";
        layoutControlItem53.Size = new System.Drawing.Size(75, 33);
        layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem53.Text = "매절";
        layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem53.TextSize = new System.Drawing.Size(35, 12);
        layoutControlItem53.TextToControlDistance = 5;
        // 
        // layoutControlItem64
        // 
        layoutControlItem64.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem64.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem64.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem64.AppearanceItemCaptionDisabled.Options.UseFont = true;
        layoutControlItem64.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
        layoutControlItem64.Control = txt_OutRate4;
        layoutControlItem64.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutControlItem64.CustomizationFormText = "매출처";
        layoutControlItem64.Location = new System.Drawing.Point(225, 0);
        layoutControlItem64.MaxSize = new System.Drawing.Size(75, 30);
        layoutControlItem64.MinSize = new System.Drawing.Size(75, 30);
        layoutControlItem64.Name = "layoutControlItem64";
        layoutControlItem64.Size = new System.Drawing.Size(75, 33);
        layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem64.Text = "납품";
        layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem64.TextSize = new System.Drawing.Size(35, 12);
        layoutControlItem64.TextToControlDistance = 5;
        // 
        // layoutControlItem41
        // 
        layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
        layoutControlItem41.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
        layoutControlItem41.Control = txt_OutRate6;
        layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutControlItem41.CustomizationFormText = "매출처";
        layoutControlItem41.Location = new System.Drawing.Point(375, 0);
        layoutControlItem41.MaxSize = new System.Drawing.Size(75, 30);
        layoutControlItem41.MinSize = new System.Drawing.Size(75, 30);
        layoutControlItem41.Name = "layoutControlItem41";
        layoutControlItem41.Size = new System.Drawing.Size(83, 33);
        layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem41.Text = "기타";
        layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem41.TextSize = new System.Drawing.Size(35, 12);
        layoutControlItem41.TextToControlDistance = 5;
        // 
        // layoutControlItem63
        // 
        layoutControlItem63.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem63.AppearanceItemCaption.Options.UseFont = true;
        layoutControlItem63.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
        layoutControlItem63.AppearanceItemCaptionDisabled.Options.UseFont = true;
        layoutControlItem63.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
        layoutControlItem63.Control = txt_OutRate5;
        layoutControlItem63.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
        layoutControlItem63.CustomizationFormText = "매출처";
        layoutControlItem63.Location = new System.Drawing.Point(300, 0);
        layoutControlItem63.MaxSize = new System.Drawing.Size(75, 30);
        layoutControlItem63.MinSize = new System.Drawing.Size(75, 30);
        layoutControlItem63.Name = "layoutControlItem63";
        layoutControlItem63.Size = new System.Drawing.Size(75, 33);
        layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        layoutControlItem63.Text = "한도";
        layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
        layoutControlItem63.TextSize = new System.Drawing.Size(35, 12);
        layoutControlItem63.TextToControlDistance = 5;
        // 
        // groupControl3
        // 
        groupControl3.Controls.Add(layoutControl7);
        groupControl3.Location = new System.Drawing.Point(12, 386);
        groupControl3.Name = "groupControl3";
        groupControl3.Size = new System.Drawing.Size(466, 331);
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
        layoutControl7.Controls.Add(Salesm);
        layoutControl7.Controls.Add(txt_SalesNm);
        layoutControl7.Controls.Add(txt_SalesNo);
        layoutControl7.Controls.Add(txt_PmRemk);
        layoutControl7.Controls.Add(lue_UseYn);
        layoutControl7.Controls.Add(txt_EbstaxNo);
        layoutControl7.Controls.Add(chk_InpSame);
        layoutControl7.Controls.Add(txt_TopcustNm);
        layoutControl7.Controls.Add(txt_ToptaxNo);
        layoutControl7.Controls.Add(btn_Custcl1);
        layoutControl7.Controls.Add(chk_ChulBlockYn);
        layoutControl7.Controls.Add(chk_BanBlockYn);
        layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
        layoutControl7.Location = new System.Drawing.Point(2, 27);
        layoutControl7.Name = "layoutControl7";
        layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1156, 218, 650, 400);
        layoutControl7.Root = layoutControlGroup6;
        layoutControl7.Size = new System.Drawing.Size(462, 302);
        layoutControl7.TabIndex = 0;
        layoutControl7.Text = "layoutControl7";
        // 
        // txt_CustType
        // 
        txt_CustType.EnterMoveNextControl = true;
        txt_CustType.Location = new System.Drawing.Point(75, 93);
        txt_CustType.Name = "txt_CustType";
        txt_CustType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_CustType.Properties.Appearance.Options.UseBackColor = true;
        txt_CustType.Properties.AutoHeight = false;
        txt_CustType.Size = new System.Drawing.Size(144, 26);
        txt_CustType.StyleController = layoutControl7;
        txt_CustType.TabIndex = 30;
        // 
        // txt_CustItem
        // 
        txt_CustItem.EnterMoveNextControl = true;
        txt_CustItem.Location = new System.Drawing.Point(295, 93);
        txt_CustItem.Name = "txt_CustItem";
        txt_CustItem.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_CustItem.Properties.Appearance.Options.UseBackColor = true;
        txt_CustItem.Properties.AutoHeight = false;
        txt_CustItem.Size = new System.Drawing.Size(164, 26);
        txt_CustItem.StyleController = layoutControl7;
        txt_CustItem.TabIndex = 30;
        // 
        // txt_TelNo
        // 
        txt_TelNo.EnterMoveNextControl = true;
        txt_TelNo.Location = new System.Drawing.Point(75, 63);
        txt_TelNo.Name = "txt_TelNo";
        txt_TelNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_TelNo.Properties.Appearance.Options.UseBackColor = true;
        txt_TelNo.Properties.AutoHeight = false;
        txt_TelNo.Size = new System.Drawing.Size(144, 26);
        txt_TelNo.StyleController = layoutControl7;
        txt_TelNo.TabIndex = 30;
        // 
        // txt_FaxNo
        // 
        txt_FaxNo.EnterMoveNextControl = true;
        txt_FaxNo.Location = new System.Drawing.Point(295, 63);
        txt_FaxNo.Name = "txt_FaxNo";
        txt_FaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_FaxNo.Properties.Appearance.Options.UseBackColor = true;
        txt_FaxNo.Properties.AutoHeight = false;
        txt_FaxNo.Size = new System.Drawing.Size(164, 26);
        txt_FaxNo.StyleController = layoutControl7;
        txt_FaxNo.TabIndex = 30;
        // 
        // txt_Addr1
        // 
        txt_Addr1.EnterMoveNextControl = true;
        txt_Addr1.Location = new System.Drawing.Point(163, 153);
        txt_Addr1.Name = "txt_Addr1";
        txt_Addr1.Properties.AutoHeight = false;
        txt_Addr1.Properties.ReadOnly = true;
        txt_Addr1.Size = new System.Drawing.Size(266, 26);
        txt_Addr1.StyleController = layoutControl7;
        txt_Addr1.TabIndex = 39;
        txt_Addr1.TabStop = false;
        // 
        // txt_MailNo
        // 
        txt_MailNo.EnterMoveNextControl = true;
        txt_MailNo.Location = new System.Drawing.Point(75, 153);
        txt_MailNo.Name = "txt_MailNo";
        txt_MailNo.Properties.AutoHeight = false;
        txt_MailNo.Properties.ReadOnly = true;
        txt_MailNo.Size = new System.Drawing.Size(84, 26);
        txt_MailNo.StyleController = layoutControl7;
        txt_MailNo.TabIndex = 41;
        txt_MailNo.TabStop = false;
        // 
        // txt_Addr2
        // 
        txt_Addr2.EnterMoveNextControl = true;
        txt_Addr2.Location = new System.Drawing.Point(75, 183);
        txt_Addr2.Name = "txt_Addr2";
        txt_Addr2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_Addr2.Properties.Appearance.Options.UseBackColor = true;
        txt_Addr2.Properties.AutoHeight = false;
        txt_Addr2.Size = new System.Drawing.Size(384, 26);
        txt_Addr2.StyleController = layoutControl7;
        txt_Addr2.TabIndex = 42;
        // 
        // btn_Addr
        // 
        btn_Addr.Location = new System.Drawing.Point(433, 153);
        btn_Addr.Name = "btn_Addr";
        btn_Addr.Size = new System.Drawing.Size(26, 26);
        btn_Addr.StyleController = layoutControl7;
        btn_Addr.TabIndex = 32;
        btn_Addr.TabStop = false;
        btn_Addr.Text = "O";
        btn_Addr.Click += btn_Addr_Click;
        // 
        // txt_TaxNm
        // 
        txt_TaxNm.EnterMoveNextControl = true;
        txt_TaxNm.Location = new System.Drawing.Point(295, 33);
        txt_TaxNm.Name = "txt_TaxNm";
        txt_TaxNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_TaxNm.Properties.Appearance.Options.UseBackColor = true;
        txt_TaxNm.Properties.AutoHeight = false;
        txt_TaxNm.Size = new System.Drawing.Size(164, 26);
        txt_TaxNm.StyleController = layoutControl7;
        txt_TaxNm.TabIndex = 30;
        // 
        // Salesm
        // 
        Salesm.Location = new System.Drawing.Point(283, 123);
        Salesm.Name = "Salesm";
        Salesm.Size = new System.Drawing.Size(26, 26);
        Salesm.StyleController = layoutControl7;
        Salesm.TabIndex = 34;
        Salesm.Text = "O";
        Salesm.Click += Salesm_Click;
        // 
        // txt_SalesNm
        // 
        txt_SalesNm.Location = new System.Drawing.Point(75, 123);
        txt_SalesNm.Name = "txt_SalesNm";
        txt_SalesNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_SalesNm.Properties.Appearance.Options.UseBackColor = true;
        txt_SalesNm.Properties.AutoHeight = false;
        txt_SalesNm.Size = new System.Drawing.Size(144, 26);
        txt_SalesNm.StyleController = layoutControl7;
        txt_SalesNm.TabIndex = 30;
        txt_SalesNm.KeyDown += txt_SalesNm_KeyDown;
        txt_SalesNm.Leave += txt_SalesNm_Leave;
        // 
        // txt_SalesNo
        // 
        txt_SalesNo.Enabled = false;
        txt_SalesNo.Location = new System.Drawing.Point(223, 123);
        txt_SalesNo.Name = "txt_SalesNo";
        txt_SalesNo.Properties.AutoHeight = false;
        txt_SalesNo.Size = new System.Drawing.Size(56, 26);
        txt_SalesNo.StyleController = layoutControl7;
        txt_SalesNo.TabIndex = 31;
        // 
        // txt_PmRemk
        // 
        txt_PmRemk.EnterMoveNextControl = true;
        txt_PmRemk.Location = new System.Drawing.Point(75, 213);
        txt_PmRemk.Name = "txt_PmRemk";
        txt_PmRemk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_PmRemk.Properties.Appearance.Options.UseBackColor = true;
        txt_PmRemk.Properties.AutoHeight = false;
        txt_PmRemk.Size = new System.Drawing.Size(384, 26);
        txt_PmRemk.StyleController = layoutControl7;
        txt_PmRemk.TabIndex = 30;
        // 
        // lue_UseYn
        // 
        lue_UseYn.EnterMoveNextControl = true;
        lue_UseYn.Location = new System.Drawing.Point(75, 33);
        lue_UseYn.Name = "lue_UseYn";
        lue_UseYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        lue_UseYn.Properties.Appearance.Options.UseBackColor = true;
        lue_UseYn.Properties.AutoHeight = false;
        lue_UseYn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
        lue_UseYn.Properties.DropDownRows = 3;
        lue_UseYn.Properties.NullText = "";
        lue_UseYn.Size = new System.Drawing.Size(144, 26);
        lue_UseYn.StyleController = layoutControl7;
        lue_UseYn.TabIndex = 40;
        lue_UseYn.EditValueChanged += lue_UseYn_EditValueChanged;
        // 
        // txt_EbstaxNo
        // 
        txt_EbstaxNo.EnterMoveNextControl = true;
        txt_EbstaxNo.Location = new System.Drawing.Point(75, 3);
        txt_EbstaxNo.MinimumSize = new System.Drawing.Size(0, 26);
        txt_EbstaxNo.Name = "txt_EbstaxNo";
        txt_EbstaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_EbstaxNo.Properties.Appearance.Options.UseBackColor = true;
        txt_EbstaxNo.Properties.AutoHeight = false;
        txt_EbstaxNo.Size = new System.Drawing.Size(144, 26);
        txt_EbstaxNo.StyleController = layoutControl7;
        txt_EbstaxNo.TabIndex = 33;
        // 
        // chk_InpSame
        // 
        chk_InpSame.Location = new System.Drawing.Point(233, 3);
        chk_InpSame.Name = "chk_InpSame";
        chk_InpSame.Properties.AutoHeight = false;
        chk_InpSame.Properties.Caption = "[ 물류 서점정보 ] 그대로 가져오기";
        chk_InpSame.Size = new System.Drawing.Size(226, 26);
        chk_InpSame.StyleController = layoutControl7;
        chk_InpSame.TabIndex = 0;
        chk_InpSame.TabStop = false;
        chk_InpSame.CheckedChanged += chk_InpSame_CheckedChanged;
        // 
        // txt_TopcustNm
        // 
        txt_TopcustNm.Location = new System.Drawing.Point(75, 243);
        txt_TopcustNm.Name = "txt_TopcustNm";
        txt_TopcustNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
        txt_TopcustNm.Properties.Appearance.Options.UseBackColor = true;
        txt_TopcustNm.Properties.AutoHeight = false;
        txt_TopcustNm.Size = new System.Drawing.Size(184, 26);
        txt_TopcustNm.StyleController = layoutControl7;
        txt_TopcustNm.TabIndex = 30;
        txt_TopcustNm.KeyDown += txt_TopcustNm_KeyDown;
        InitializeComponentPart2();
        InitializeComponentPart3();
        InitializeComponentPart4();
    }
}
}
