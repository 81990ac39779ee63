namespace DorviRen.Forms.P0
{
	partial class P012_JPTAX
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// 디자이너 지원에 필요한 메서드입니다. 
		/// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
		/// </summary>
		private void InitializeComponent()
		{
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_OutRate1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate5 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutRate6 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem64 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem67 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem63 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            this.txt_JpcustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_JptaxNo = new DevExpress.XtraEditors.TextEdit();
            this.Salesm = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SalesNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_SalesNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk = new DevExpress.XtraEditors.TextEdit();
            this.btn_CustSum = new DevExpress.XtraEditors.SimpleButton();
            this.btn_CustDiv = new DevExpress.XtraEditors.SimpleButton();
            this.lue_UseYn = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_EbstaxNo = new DevExpress.XtraEditors.TextEdit();
            this.chk_InpSame = new DevExpress.XtraEditors.CheckEdit();
            this.txtBebonQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_TopcustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_ToptaxNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Custcl1 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem65 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem66 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_MTaxNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MOwner = new DevExpress.XtraEditors.TextEdit();
            this.txt_MJuminNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MCustType = new DevExpress.XtraEditors.TextEdit();
            this.txt_MCustItem = new DevExpress.XtraEditors.TextEdit();
            this.txt_MTelNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MFaxNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.lue_MBesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_MBesongCd = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_MPmRemk = new DevExpress.XtraEditors.TextEdit();
            this.txt_MAddr1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MMailNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MAddr2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_MZoneNm = new DevExpress.XtraEditors.TextEdit();
            this.lue_MCustGb = new DevExpress.XtraEditors.LookUpEdit();
            this.btn_MAddr = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MHandNo = new DevExpress.XtraEditors.TextEdit();
            this.txt_MEMail = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem60 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.METAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUST_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BESONG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZONE_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OWNER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_TaxNo1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.TEL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.USE_YNNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUST_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.USE_YN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JPTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JPCUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.EBSTAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FAX_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.HAND_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.E_MAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SALES_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SMecustNm = new DevExpress.XtraEditors.TextEdit();
            this.chk_SUseYn = new DevExpress.XtraEditors.CheckEdit();
            this.btn_New = new DevExpress.XtraEditors.SimpleButton();
            this.rb_CustGb = new DevExpress.XtraEditors.RadioGroup();
            this.btn_New2 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_SOwner = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutRate6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem53)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem64)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem67)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem63)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txt_JpcustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JptaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SalesNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_EbstaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_InpSame.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBebonQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_TopcustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ToptaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem65)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem66)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MBesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MBesongCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MPmRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MAddr1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MMailNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MAddr2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MZoneNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MCustGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MHandNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MEMail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_TaxNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SMecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_SUseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_CustGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SOwner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.groupControl1);
            this.layoutControl1.Controls.Add(this.groupControl3);
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Controls.Add(this.txt_SMecustNm);
            this.layoutControl1.Controls.Add(this.chk_SUseYn);
            this.layoutControl1.Controls.Add(this.btn_New);
            this.layoutControl1.Controls.Add(this.rb_CustGb);
            this.layoutControl1.Controls.Add(this.btn_New2);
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
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl5);
            this.groupControl1.Location = new System.Drawing.Point(12, 857);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(531, 66);
            this.groupControl1.TabIndex = 34;
            this.groupControl1.Text = "출고율 관리";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.txt_OutRate1);
            this.layoutControl5.Controls.Add(this.txt_OutRate2);
            this.layoutControl5.Controls.Add(this.txt_OutRate3);
            this.layoutControl5.Controls.Add(this.txt_OutRate5);
            this.layoutControl5.Controls.Add(this.txt_OutRate4);
            this.layoutControl5.Controls.Add(this.txt_OutRate6);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(2, 27);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(120, 352, 650, 400);
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(527, 37);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // txt_OutRate1
            // 
            this.txt_OutRate1.EnterMoveNextControl = true;
            this.txt_OutRate1.Location = new System.Drawing.Point(33, 5);
            this.txt_OutRate1.Name = "txt_OutRate1";
            this.txt_OutRate1.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate1.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate1.Properties.Appearance.Options.UseBackColor = true;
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
            this.txt_OutRate1.Size = new System.Drawing.Size(47, 26);
            this.txt_OutRate1.StyleController = this.layoutControl5;
            this.txt_OutRate1.TabIndex = 30;
            // 
            // txt_OutRate2
            // 
            this.txt_OutRate2.EnterMoveNextControl = true;
            this.txt_OutRate2.Location = new System.Drawing.Point(113, 5);
            this.txt_OutRate2.Name = "txt_OutRate2";
            this.txt_OutRate2.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate2.Properties.Appearance.Options.UseBackColor = true;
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
            this.txt_OutRate2.Size = new System.Drawing.Size(47, 26);
            this.txt_OutRate2.StyleController = this.layoutControl5;
            this.txt_OutRate2.TabIndex = 30;
            // 
            // txt_OutRate3
            // 
            this.txt_OutRate3.EnterMoveNextControl = true;
            this.txt_OutRate3.Location = new System.Drawing.Point(193, 5);
            this.txt_OutRate3.Name = "txt_OutRate3";
            this.txt_OutRate3.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate3.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate3.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutRate3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate3.Properties.AutoHeight = false;
            this.txt_OutRate3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate3.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate3.Size = new System.Drawing.Size(47, 26);
            this.txt_OutRate3.StyleController = this.layoutControl5;
            this.txt_OutRate3.TabIndex = 30;
            // 
            // txt_OutRate5
            // 
            this.txt_OutRate5.EnterMoveNextControl = true;
            this.txt_OutRate5.Location = new System.Drawing.Point(353, 5);
            this.txt_OutRate5.Name = "txt_OutRate5";
            this.txt_OutRate5.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate5.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate5.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutRate5.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate5.Properties.AutoHeight = false;
            this.txt_OutRate5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate5.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate5.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate5.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate5.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate5.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate5.Size = new System.Drawing.Size(47, 26);
            this.txt_OutRate5.StyleController = this.layoutControl5;
            this.txt_OutRate5.TabIndex = 30;
            // 
            // txt_OutRate4
            // 
            this.txt_OutRate4.EnterMoveNextControl = true;
            this.txt_OutRate4.Location = new System.Drawing.Point(273, 5);
            this.txt_OutRate4.Name = "txt_OutRate4";
            this.txt_OutRate4.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate4.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate4.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutRate4.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate4.Properties.AutoHeight = false;
            this.txt_OutRate4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate4.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate4.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate4.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate4.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate4.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate4.Size = new System.Drawing.Size(47, 26);
            this.txt_OutRate4.StyleController = this.layoutControl5;
            this.txt_OutRate4.TabIndex = 30;
            // 
            // txt_OutRate6
            // 
            this.txt_OutRate6.Location = new System.Drawing.Point(433, 5);
            this.txt_OutRate6.Name = "txt_OutRate6";
            this.txt_OutRate6.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.txt_OutRate6.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutRate6.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutRate6.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutRate6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutRate6.Properties.AutoHeight = false;
            this.txt_OutRate6.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutRate6.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutRate6.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutRate6.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutRate6.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutRate6.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.Null);
            this.txt_OutRate6.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutRate6.Size = new System.Drawing.Size(47, 26);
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
            this.layoutControlItem64,
            this.layoutControlItem67,
            this.layoutControlItem63});
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup4.Size = new System.Drawing.Size(527, 37);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem51.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem51.Control = this.txt_OutRate1;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "매출처";
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(80, 33);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "위탁";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem51.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(24, 12);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem52.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem52.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem52.Control = this.txt_OutRate2;
            this.layoutControlItem52.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem52.CustomizationFormText = "매출처";
            this.layoutControlItem52.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem52.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem52.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(80, 33);
            this.layoutControlItem52.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem52.Text = "현매";
            this.layoutControlItem52.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(24, 12);
            this.layoutControlItem52.TextToControlDistance = 5;
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem53.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem53.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem53.Control = this.txt_OutRate3;
            this.layoutControlItem53.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem53.CustomizationFormText = "매출처";
            this.layoutControlItem53.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(80, 33);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "매절";
            this.layoutControlItem53.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(24, 12);
            this.layoutControlItem53.TextToControlDistance = 5;
            // 
            // layoutControlItem64
            // 
            this.layoutControlItem64.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem64.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem64.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem64.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem64.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem64.Control = this.txt_OutRate4;
            this.layoutControlItem64.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem64.CustomizationFormText = "매출처";
            this.layoutControlItem64.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem64.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem64.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem64.Name = "layoutControlItem64";
            this.layoutControlItem64.Size = new System.Drawing.Size(80, 33);
            this.layoutControlItem64.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem64.Text = "납품";
            this.layoutControlItem64.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem64.TextSize = new System.Drawing.Size(24, 12);
            this.layoutControlItem64.TextToControlDistance = 5;
            // 
            // layoutControlItem67
            // 
            this.layoutControlItem67.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem67.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem67.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem67.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem67.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem67.Control = this.txt_OutRate6;
            this.layoutControlItem67.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem67.CustomizationFormText = "매출처";
            this.layoutControlItem67.Location = new System.Drawing.Point(400, 0);
            this.layoutControlItem67.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem67.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem67.Name = "layoutControlItem67";
            this.layoutControlItem67.Size = new System.Drawing.Size(123, 33);
            this.layoutControlItem67.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem67.Text = "기타";
            this.layoutControlItem67.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem67.TextSize = new System.Drawing.Size(24, 12);
            this.layoutControlItem67.TextToControlDistance = 5;
            // 
            // layoutControlItem63
            // 
            this.layoutControlItem63.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem63.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem63.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem63.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem63.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem63.Control = this.txt_OutRate5;
            this.layoutControlItem63.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem63.CustomizationFormText = "매출처";
            this.layoutControlItem63.Location = new System.Drawing.Point(320, 0);
            this.layoutControlItem63.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem63.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem63.Name = "layoutControlItem63";
            this.layoutControlItem63.Size = new System.Drawing.Size(80, 33);
            this.layoutControlItem63.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem63.Text = "한도";
            this.layoutControlItem63.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem63.TextSize = new System.Drawing.Size(24, 12);
            this.layoutControlItem63.TextToControlDistance = 5;
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.layoutControl7);
            this.groupControl3.Location = new System.Drawing.Point(12, 417);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(531, 436);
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
            this.layoutControl7.Controls.Add(this.btn_Custcl);
            this.layoutControl7.Controls.Add(this.txt_JpcustNm);
            this.layoutControl7.Controls.Add(this.txt_JptaxNo);
            this.layoutControl7.Controls.Add(this.Salesm);
            this.layoutControl7.Controls.Add(this.txt_SalesNm);
            this.layoutControl7.Controls.Add(this.txt_SalesNo);
            this.layoutControl7.Controls.Add(this.txt_PmRemk);
            this.layoutControl7.Controls.Add(this.btn_CustSum);
            this.layoutControl7.Controls.Add(this.btn_CustDiv);
            this.layoutControl7.Controls.Add(this.lue_UseYn);
            this.layoutControl7.Controls.Add(this.txt_EbstaxNo);
            this.layoutControl7.Controls.Add(this.chk_InpSame);
            this.layoutControl7.Controls.Add(this.txtBebonQty);
            this.layoutControl7.Controls.Add(this.txt_TopcustNm);
            this.layoutControl7.Controls.Add(this.txt_ToptaxNo);
            this.layoutControl7.Controls.Add(this.btn_Custcl1);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(2, 27);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1156, 218, 650, 400);
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(527, 407);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // txt_CustType
            // 
            this.txt_CustType.EnterMoveNextControl = true;
            this.txt_CustType.Location = new System.Drawing.Point(88, 93);
            this.txt_CustType.Name = "txt_CustType";
            this.txt_CustType.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_CustType.Properties.Appearance.Options.UseBackColor = true;
            this.txt_CustType.Properties.AutoHeight = false;
            this.txt_CustType.Size = new System.Drawing.Size(171, 26);
            this.txt_CustType.StyleController = this.layoutControl7;
            this.txt_CustType.TabIndex = 30;
            // 
            // txt_CustItem
            // 
            this.txt_CustItem.EnterMoveNextControl = true;
            this.txt_CustItem.Location = new System.Drawing.Point(348, 93);
            this.txt_CustItem.Name = "txt_CustItem";
            this.txt_CustItem.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_CustItem.Properties.Appearance.Options.UseBackColor = true;
            this.txt_CustItem.Properties.AutoHeight = false;
            this.txt_CustItem.Size = new System.Drawing.Size(171, 26);
            this.txt_CustItem.StyleController = this.layoutControl7;
            this.txt_CustItem.TabIndex = 30;
            // 
            // txt_TelNo
            // 
            this.txt_TelNo.EnterMoveNextControl = true;
            this.txt_TelNo.Location = new System.Drawing.Point(88, 63);
            this.txt_TelNo.Name = "txt_TelNo";
            this.txt_TelNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_TelNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TelNo.Properties.AutoHeight = false;
            this.txt_TelNo.Size = new System.Drawing.Size(171, 26);
            this.txt_TelNo.StyleController = this.layoutControl7;
            this.txt_TelNo.TabIndex = 30;
            // 
            // txt_FaxNo
            // 
            this.txt_FaxNo.EnterMoveNextControl = true;
            this.txt_FaxNo.Location = new System.Drawing.Point(348, 63);
            this.txt_FaxNo.Name = "txt_FaxNo";
            this.txt_FaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_FaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_FaxNo.Properties.AutoHeight = false;
            this.txt_FaxNo.Size = new System.Drawing.Size(171, 26);
            this.txt_FaxNo.StyleController = this.layoutControl7;
            this.txt_FaxNo.TabIndex = 30;
            // 
            // txt_Addr1
            // 
            this.txt_Addr1.EnterMoveNextControl = true;
            this.txt_Addr1.Location = new System.Drawing.Point(163, 153);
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
            this.txt_MailNo.Location = new System.Drawing.Point(88, 153);
            this.txt_MailNo.Name = "txt_MailNo";
            this.txt_MailNo.Properties.AutoHeight = false;
            this.txt_MailNo.Properties.ReadOnly = true;
            this.txt_MailNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MailNo.StyleController = this.layoutControl7;
            this.txt_MailNo.TabIndex = 41;
            this.txt_MailNo.TabStop = false;
            // 
            // txt_Addr2
            // 
            this.txt_Addr2.EnterMoveNextControl = true;
            this.txt_Addr2.Location = new System.Drawing.Point(88, 183);
            this.txt_Addr2.Name = "txt_Addr2";
            this.txt_Addr2.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Addr2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Addr2.Properties.AutoHeight = false;
            this.txt_Addr2.Size = new System.Drawing.Size(431, 26);
            this.txt_Addr2.StyleController = this.layoutControl7;
            this.txt_Addr2.TabIndex = 42;
            // 
            // btn_Addr
            // 
            this.btn_Addr.Location = new System.Drawing.Point(493, 153);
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
            this.txt_TaxNm.Location = new System.Drawing.Point(88, 123);
            this.txt_TaxNm.Name = "txt_TaxNm";
            this.txt_TaxNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_TaxNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_TaxNm.Properties.AutoHeight = false;
            this.txt_TaxNm.Size = new System.Drawing.Size(171, 26);
            this.txt_TaxNm.StyleController = this.layoutControl7;
            this.txt_TaxNm.TabIndex = 30;
            // 
            // btn_Custcl
            // 
            this.btn_Custcl.Location = new System.Drawing.Point(338, 243);
            this.btn_Custcl.Name = "btn_Custcl";
            this.btn_Custcl.Size = new System.Drawing.Size(26, 26);
            this.btn_Custcl.StyleController = this.layoutControl7;
            this.btn_Custcl.TabIndex = 34;
            this.btn_Custcl.Text = "O";
            this.btn_Custcl.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_JpcustNm
            // 
            this.txt_JpcustNm.Location = new System.Drawing.Point(88, 243);
            this.txt_JpcustNm.Name = "txt_JpcustNm";
            this.txt_JpcustNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_JpcustNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_JpcustNm.Properties.AutoHeight = false;
            this.txt_JpcustNm.Size = new System.Drawing.Size(171, 26);
            this.txt_JpcustNm.StyleController = this.layoutControl7;
            this.txt_JpcustNm.TabIndex = 30;
            this.txt_JpcustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_JpcustNm_KeyDown);
            this.txt_JpcustNm.Leave += new System.EventHandler(this.txt_JpcustNm_Leave);
            // 
            // txt_JptaxNo
            // 
            this.txt_JptaxNo.Enabled = false;
            this.txt_JptaxNo.Location = new System.Drawing.Point(263, 243);
            this.txt_JptaxNo.Name = "txt_JptaxNo";
            this.txt_JptaxNo.Properties.AutoHeight = false;
            this.txt_JptaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_JptaxNo.StyleController = this.layoutControl7;
            this.txt_JptaxNo.TabIndex = 31;
            // 
            // Salesm
            // 
            this.Salesm.Location = new System.Drawing.Point(493, 123);
            this.Salesm.Name = "Salesm";
            this.Salesm.Size = new System.Drawing.Size(26, 26);
            this.Salesm.StyleController = this.layoutControl7;
            this.Salesm.TabIndex = 34;
            this.Salesm.Text = "O";
            this.Salesm.Click += new System.EventHandler(this.Salesm_Click);
            // 
            // txt_SalesNm
            // 
            this.txt_SalesNm.Location = new System.Drawing.Point(348, 123);
            this.txt_SalesNm.Name = "txt_SalesNm";
            this.txt_SalesNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_SalesNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_SalesNm.Properties.AutoHeight = false;
            this.txt_SalesNm.Size = new System.Drawing.Size(81, 26);
            this.txt_SalesNm.StyleController = this.layoutControl7;
            this.txt_SalesNm.TabIndex = 30;
            this.txt_SalesNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SalesNm_KeyDown);
            this.txt_SalesNm.Leave += new System.EventHandler(this.txt_SalesNm_Leave);
            // 
            // txt_SalesNo
            // 
            this.txt_SalesNo.Enabled = false;
            this.txt_SalesNo.Location = new System.Drawing.Point(433, 123);
            this.txt_SalesNo.Name = "txt_SalesNo";
            this.txt_SalesNo.Properties.AutoHeight = false;
            this.txt_SalesNo.Size = new System.Drawing.Size(56, 26);
            this.txt_SalesNo.StyleController = this.layoutControl7;
            this.txt_SalesNo.TabIndex = 31;
            // 
            // txt_PmRemk
            // 
            this.txt_PmRemk.EnterMoveNextControl = true;
            this.txt_PmRemk.Location = new System.Drawing.Point(88, 213);
            this.txt_PmRemk.Name = "txt_PmRemk";
            this.txt_PmRemk.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_PmRemk.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PmRemk.Properties.AutoHeight = false;
            this.txt_PmRemk.Size = new System.Drawing.Size(431, 26);
            this.txt_PmRemk.StyleController = this.layoutControl7;
            this.txt_PmRemk.TabIndex = 30;
            // 
            // btn_CustSum
            // 
            this.btn_CustSum.Location = new System.Drawing.Point(3, 303);
            this.btn_CustSum.Name = "btn_CustSum";
            this.btn_CustSum.Size = new System.Drawing.Size(226, 26);
            this.btn_CustSum.StyleController = this.layoutControl7;
            this.btn_CustSum.TabIndex = 34;
            this.btn_CustSum.Text = "출고,반품내역 대표서점으로 통합";
            this.btn_CustSum.Click += new System.EventHandler(this.btn_CustSum_Click);
            // 
            // btn_CustDiv
            // 
            this.btn_CustDiv.Location = new System.Drawing.Point(233, 303);
            this.btn_CustDiv.Name = "btn_CustDiv";
            this.btn_CustDiv.Size = new System.Drawing.Size(226, 26);
            this.btn_CustDiv.StyleController = this.layoutControl7;
            this.btn_CustDiv.TabIndex = 34;
            this.btn_CustDiv.Text = "출고,반품내역 대표서점에서 분리";
            this.btn_CustDiv.Click += new System.EventHandler(this.btn_CustDiv_Click);
            // 
            // lue_UseYn
            // 
            this.lue_UseYn.EnterMoveNextControl = true;
            this.lue_UseYn.Location = new System.Drawing.Point(88, 33);
            this.lue_UseYn.Name = "lue_UseYn";
            this.lue_UseYn.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_UseYn.Properties.Appearance.Options.UseBackColor = true;
            this.lue_UseYn.Properties.AutoHeight = false;
            this.lue_UseYn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_UseYn.Properties.DropDownRows = 3;
            this.lue_UseYn.Properties.NullText = "";
            this.lue_UseYn.Size = new System.Drawing.Size(131, 26);
            this.lue_UseYn.StyleController = this.layoutControl7;
            this.lue_UseYn.TabIndex = 40;
            this.lue_UseYn.EditValueChanged += new System.EventHandler(this.lue_UseYn_EditValueChanged);
            // 
            // txt_EbstaxNo
            // 
            this.txt_EbstaxNo.EnterMoveNextControl = true;
            this.txt_EbstaxNo.Location = new System.Drawing.Point(88, 3);
            this.txt_EbstaxNo.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_EbstaxNo.Name = "txt_EbstaxNo";
            this.txt_EbstaxNo.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_EbstaxNo.Properties.Appearance.Options.UseBackColor = true;
            this.txt_EbstaxNo.Properties.AutoHeight = false;
            this.txt_EbstaxNo.Size = new System.Drawing.Size(131, 26);
            this.txt_EbstaxNo.StyleController = this.layoutControl7;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
		}

		#endregion
	}
}
