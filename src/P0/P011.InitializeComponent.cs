namespace DorviRen.Forms.P0
{
    partial class P011
    {
        /// <summary>
        /// Initialize your component.
        /// </summary>
	    private void InitializeComponent()
	    {
	    	layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
	    	xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
	    	xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
	    	layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
	    	label1 = new System.Windows.Forms.Label();
	    	groupControl2 = new DevExpress.XtraEditors.GroupControl();
	    	layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
	    	gc_4 = new DevExpress.XtraGrid.GridControl();
	    	gv_4 = new DevExpress.XtraGrid.Views.Grid.GridView();
	    	SEQ4 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	W_CD4 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	WRITER4 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	ROYALTY_RATE4 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	TOP_YN4 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	chkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
	    	btn_Contract = new DevExpress.XtraEditors.SimpleButton();
	    	txt_ConNm = new DevExpress.XtraEditors.TextEdit();
	    	txt_ConNo = new DevExpress.XtraEditors.TextEdit();
	    	layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
	    	layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem100 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
	    	txt_BarCd = new DevExpress.XtraEditors.TextEdit();
	    	txt_BkNm = new DevExpress.XtraEditors.TextEdit();
	    	lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
	    	txt_OutDanga = new DevExpress.XtraEditors.TextEdit();
	    	txt_Writer = new DevExpress.XtraEditors.TextEdit();
	    	txt_NewDate = new DevExpress.XtraEditors.DateEdit();
	    	txt_PubDate = new DevExpress.XtraEditors.DateEdit();
	    	lue_UnitGb = new DevExpress.XtraEditors.LookUpEdit();
	    	txt_SetQty = new DevExpress.XtraEditors.TextEdit();
	    	txt_CustbkCd = new DevExpress.XtraEditors.TextEdit();
	    	txt_PanQty = new DevExpress.XtraEditors.TextEdit();
	    	txt_BkCd = new DevExpress.XtraEditors.TextEdit();
	    	lue_OutGb = new DevExpress.XtraEditors.LookUpEdit();
	    	txt_Page = new DevExpress.XtraEditors.TextEdit();
	    	txt_ChkCd = new DevExpress.XtraEditors.TextEdit();
	    	chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
	    	chk_BanYn = new DevExpress.XtraEditors.CheckEdit();
	    	chk_ParcelBookYn = new DevExpress.XtraEditors.CheckEdit();
	    	txt_IpsuQty = new DevExpress.XtraEditors.TextEdit();
	    	txt_SizeWidth = new DevExpress.XtraEditors.TextEdit();
	    	txt_SizeHeight = new DevExpress.XtraEditors.TextEdit();
	    	txt_SizeThick = new DevExpress.XtraEditors.TextEdit();
	    	txt_SizeWeight = new DevExpress.XtraEditors.TextEdit();
	    	chk_InjiYn = new DevExpress.XtraEditors.CheckEdit();
	    	chk_BurokYn = new DevExpress.XtraEditors.CheckEdit();
	    	lue_BkPart = new DevExpress.XtraEditors.LookUpEdit();
	    	lue_SrCd = new DevExpress.XtraEditors.LookUpEdit();
	    	txt_SizeGb = new DevExpress.XtraEditors.TextEdit();
	    	txt_Translator = new DevExpress.XtraEditors.TextEdit();
	    	txt_Printing = new DevExpress.XtraEditors.TextEdit();
	    	label12 = new System.Windows.Forms.Label();
	    	btn_Save1 = new DevExpress.XtraEditors.SimpleButton();
	    	txt_PubRemk = new DevExpress.XtraEditors.TextEdit();
	    	txt_MeipNm = new DevExpress.XtraEditors.TextEdit();
	    	txt_MeipCd = new DevExpress.XtraEditors.TextEdit();
	    	btn_MeipCd = new DevExpress.XtraEditors.SimpleButton();
	    	txt_InRate = new DevExpress.XtraEditors.TextEdit();
	    	txt_AvgQty = new DevExpress.XtraEditors.TextEdit();
	    	txt_InDanga = new DevExpress.XtraEditors.TextEdit();
	    	layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
	    	layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem53 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	Group_Inrate = new DevExpress.XtraLayout.LayoutControlGroup();
	    	layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
	    	Item_Inrate = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
	    	Item_Inrate1 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem20 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
	    	layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
	    	txt_PanQty2 = new DevExpress.XtraEditors.TextEdit();
	    	txt_Printing2 = new DevExpress.XtraEditors.TextEdit();
	    	groupControl5 = new DevExpress.XtraEditors.GroupControl();
	    	dataLayoutControl11 = new DevExpress.XtraDataLayout.DataLayoutControl();
	    	gc_2 = new DevExpress.XtraGrid.GridControl();
	    	gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
	    	INS_GUBUN2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	PAN_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	PRINTING2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	MAKE_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	PAN_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	ItemTextEdit_Date3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
	    	PM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BTN_DEL2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	ItemButtonEdit_BtnDel2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
	    	OLD_PAN_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	OLD_PRINTING2 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	layoutControlGroup101 = new DevExpress.XtraLayout.LayoutControlGroup();
	    	layoutControlItem501 = new DevExpress.XtraLayout.LayoutControlItem();
	    	btn_Save2 = new DevExpress.XtraEditors.SimpleButton();
	    	layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
	    	layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
	    	layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
	    	txt_SetCod3 = new DevExpress.XtraEditors.TextEdit();
	    	txt_SetNm3 = new DevExpress.XtraEditors.TextEdit();
	    	txt_SetQty3 = new DevExpress.XtraEditors.TextEdit();
	    	gc_3 = new DevExpress.XtraGrid.GridControl();
	    	gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
	    	SEQ5 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BAR_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BK_NM5 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	OUT_DANGA5 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	ADD_QTY5 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BK_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
	    	layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
	    	layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
	    	txt_SNewDate1 = new DevExpress.XtraEditors.DateEdit();
	    	txt_SNewDate2 = new DevExpress.XtraEditors.DateEdit();
	    	txt_SBkNm = new DevExpress.XtraEditors.TextEdit();
	    	txt_SBkCd = new DevExpress.XtraEditors.TextEdit();
	    	lue_SPubCd = new DevExpress.XtraEditors.LookUpEdit();
	    	chk_OutGb = new DevExpress.XtraEditors.CheckEdit();
	    	gc_1 = new DevExpress.XtraGrid.GridControl();
	    	gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
	    	SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
	    	PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
	    	WRITER = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BK_PTNM = new DevExpress.XtraGrid.Columns.GridColumn();
	    	OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
	    	PJG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
	    	PUB_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
	    	A_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
	    	X_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
	    	NEW_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
	    	ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
	    	OUT_GB = new DevExpress.XtraGrid.Columns.GridColumn();
	    	OUT_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
	    	SR_NM = new DevExpress.XtraGrid.Columns.GridColumn();
	    	BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
	    	CUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
	    	btn_Search = new DevExpress.XtraEditors.SimpleButton();
	    	btn_Excel = new DevExpress.XtraEditors.SimpleButton();
	    	btn_Clear = new DevExpress.XtraEditors.SimpleButton();
	    	lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
	    	lue_SrCd1 = new DevExpress.XtraEditors.LookUpEdit();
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
	    	emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
	    	splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
	    	emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
	    	emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
	    	layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
	    	layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
	    	txt_MeipNm1 = new DevExpress.XtraEditors.TextEdit();
	    	Item_MeipNm = new DevExpress.XtraLayout.LayoutControlItem();
	    	MEIP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
	    	MEIP_CD = new DevExpress.XtraGrid.Columns.GridColumn();
	    	((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
	    	layoutControl1.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
	    	xtraTabControl1.SuspendLayout();
	    	xtraTabPage1.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(layoutControl6)).BeginInit();
	    	layoutControl6.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
	    	groupControl2.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(layoutControl7)).BeginInit();
	    	layoutControl7.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(gc_4)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(gv_4)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(chkEdit)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_ConNm.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_ConNo.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlGroup6)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem69)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem68)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem100)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem62)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_BarCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_BkNm.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(lue_PubCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_OutDanga.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_Writer.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_NewDate.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_NewDate.Properties.CalendarTimeProperties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_PubDate.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_PubDate.Properties.CalendarTimeProperties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(lue_UnitGb.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SetQty.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_CustbkCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_PanQty.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_BkCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(lue_OutGb.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_Page.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_ChkCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(chk_UseYn.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(chk_BanYn.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(chk_ParcelBookYn.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_IpsuQty.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SizeWidth.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SizeHeight.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SizeThick.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SizeWeight.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(chk_InjiYn.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(chk_BurokYn.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(lue_BkPart.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(lue_SrCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SizeGb.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_Translator.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_Printing.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_PubRemk.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_MeipNm.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_MeipCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_InRate.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_AvgQty.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_InDanga.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlGroup5)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem29)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem30)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem28)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem51)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem33)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem52)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem32)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem73)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem54)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem36)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem42)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem40)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem26)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem35)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem25)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem34)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem4)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem58)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem59)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem14)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem12)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem13)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem11)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem53)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem5)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(Group_Inrate)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem10)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(Item_Inrate)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(Item_Inrate1)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem20)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem37)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem39)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem10)).BeginInit();
	    	xtraTabPage2.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(layoutControl8)).BeginInit();
	    	layoutControl8.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(txt_PanQty2.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_Printing2.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(groupControl5)).BeginInit();
	    	groupControl5.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(dataLayoutControl11)).BeginInit();
	    	dataLayoutControl11.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(gc_2)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(gv_2)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(ItemTextEdit_Date3)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(ItemButtonEdit_BtnDel2)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlGroup101)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem501)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlGroup7)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem50)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem55)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem56)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem61)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem15)).BeginInit();
	    	xtraTabPage3.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(layoutControl9)).BeginInit();
	    	layoutControl9.SuspendLayout();
	    	((System.ComponentModel.ISupportInitialize)(txt_SetCod3.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SetNm3.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SetQty3.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(gc_3)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(gv_3)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlGroup8)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem45)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem46)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem47)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem48)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SNewDate1.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SNewDate1.Properties.CalendarTimeProperties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SNewDate2.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SNewDate2.Properties.CalendarTimeProperties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SBkNm.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_SBkCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(lue_SPubCd.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(chk_OutGb.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(gc_1)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(gv_1)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(ItemTextEdit_Date)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(lue_SrCd1.Properties)).BeginInit();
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
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem19)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem41)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem44)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem43)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem27)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem57)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(txt_MeipNm1.Properties)).BeginInit();
	    	((System.ComponentModel.ISupportInitialize)(Item_MeipNm)).BeginInit();
	    	SuspendLayout();
	    	// 
	    	// layoutControl1
	    	// 
	    	layoutControl1.Controls.Add(xtraTabControl1);
	    	layoutControl1.Controls.Add(txt_SNewDate1);
	    	layoutControl1.Controls.Add(txt_SNewDate2);
	    	layoutControl1.Controls.Add(txt_SBkNm);
	    	layoutControl1.Controls.Add(txt_SBkCd);
	    	layoutControl1.Controls.Add(lue_SPubCd);
	    	layoutControl1.Controls.Add(chk_OutGb);
	    	layoutControl1.Controls.Add(gc_1);
	    	layoutControl1.Controls.Add(btn_Search);
	    	layoutControl1.Controls.Add(btn_Excel);
	    	layoutControl1.Controls.Add(btn_Clear);
	    	layoutControl1.Controls.Add(lbl_topMsg);
	    	layoutControl1.Controls.Add(lue_SrCd1);
	    	layoutControl1.Controls.Add(txt_MeipNm1);
	    	layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
	    	layoutControl1.Location = new System.Drawing.Point(0, 0);
	    	layoutControl1.Name = "layoutControl1";
	    	layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1075, 306, 650, 400);
	    	layoutControl1.Root = Root;
	    	layoutControl1.Size = new System.Drawing.Size(1741, 713);
	    	layoutControl1.TabIndex = 0;
	    	layoutControl1.Text = "layoutControl1";
	    	// 
	    	// xtraTabControl1
	    	// 
	    	xtraTabControl1.Location = new System.Drawing.Point(12, -65);
	    	xtraTabControl1.Name = "xtraTabControl1";
	    	xtraTabControl1.SelectedTabPage = xtraTabPage1;
	    	xtraTabControl1.Size = new System.Drawing.Size(501, 766);
	    	xtraTabControl1.TabIndex = 41;
	    	xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3 });
	    	xtraTabControl1.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;
	    	// 
	    	// xtraTabPage1
	    	// 
	    	xtraTabPage1.Controls.Add(layoutControl6);
	    	xtraTabPage1.Name = "xtraTabPage1";
	    	xtraTabPage1.Size = new System.Drawing.Size(499, 733);
	    	xtraTabPage1.Text = "도서정보";
	    	// 
	    	// layoutControl6
	    	// 
	    	layoutControl6.Controls.Add(label1);
	    	layoutControl6.Controls.Add(groupControl2);
	    	layoutControl6.Controls.Add(txt_BarCd);
	    	layoutControl6.Controls.Add(txt_BkNm);
	    	layoutControl6.Controls.Add(lue_PubCd);
	    	layoutControl6.Controls.Add(txt_OutDanga);
	    	layoutControl6.Controls.Add(txt_Writer);
	    	layoutControl6.Controls.Add(txt_NewDate);
	    	layoutControl6.Controls.Add(txt_PubDate);
	    	layoutControl6.Controls.Add(lue_UnitGb);
	    	layoutControl6.Controls.Add(txt_SetQty);
	    	layoutControl6.Controls.Add(txt_CustbkCd);
	    	layoutControl6.Controls.Add(txt_PanQty);
	    	layoutControl6.Controls.Add(txt_BkCd);
	    	layoutControl6.Controls.Add(lue_OutGb);
	    	layoutControl6.Controls.Add(txt_Page);
	    	layoutControl6.Controls.Add(txt_ChkCd);
	    	layoutControl6.Controls.Add(chk_UseYn);
	    	layoutControl6.Controls.Add(chk_BanYn);
	    	layoutControl6.Controls.Add(chk_ParcelBookYn);
	    	layoutControl6.Controls.Add(txt_IpsuQty);
	    	layoutControl6.Controls.Add(txt_SizeWidth);
	    	layoutControl6.Controls.Add(txt_SizeHeight);
	    	layoutControl6.Controls.Add(txt_SizeThick);
	    	layoutControl6.Controls.Add(txt_SizeWeight);
	    	layoutControl6.Controls.Add(chk_InjiYn);
	    	layoutControl6.Controls.Add(chk_BurokYn);
	    	layoutControl6.Controls.Add(lue_BkPart);
	    	layoutControl6.Controls.Add(lue_SrCd);
	    	layoutControl6.Controls.Add(txt_SizeGb);
	    	layoutControl6.Controls.Add(txt_Translator);
	    	layoutControl6.Controls.Add(txt_Printing);
	    	layoutControl6.Controls.Add(label12);
	    	layoutControl6.Controls.Add(btn_Save1);
	    	layoutControl6.Controls.Add(txt_PubRemk);
	    	layoutControl6.Controls.Add(txt_MeipNm);
	    	layoutControl6.Controls.Add(txt_MeipCd);
	    	layoutControl6.Controls.Add(btn_MeipCd);
	    	layoutControl6.Controls.Add(txt_InRate);
	    	layoutControl6.Controls.Add(txt_AvgQty);
	    	layoutControl6.Controls.Add(txt_InDanga);
	    	layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
	    	layoutControl6.Location = new System.Drawing.Point(0, 0);
	    	layoutControl6.Name = "layoutControl6";
	    	layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 420, 650, 400);
	    	layoutControl6.Root = layoutControlGroup5;
	    	layoutControl6.Size = new System.Drawing.Size(499, 733);
	    	layoutControl6.TabIndex = 0;
	    	layoutControl6.Text = "layoutControl6";
	    	// 
	    	// label1
	    	// 
	    	label1.BackColor = System.Drawing.Color.DarkGray;
	    	label1.Location = new System.Drawing.Point(5, 370);
	    	label1.Name = "label1";
	    	label1.Size = new System.Drawing.Size(489, 1);
	    	label1.TabIndex = 42;
	    	label1.Text = " ";
	    	// 
	    	// groupControl2
	    	// 
	    	groupControl2.Controls.Add(layoutControl7);
	    	groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
	    	groupControl2.Location = new System.Drawing.Point(5, 591);
	    	groupControl2.Name = "groupControl2";
	    	groupControl2.Size = new System.Drawing.Size(489, 137);
	    	groupControl2.TabIndex = 41;
	    	groupControl2.Text = "저자 정보";
	    	// 
	    	// layoutControl7
	    	// 
	    	layoutControl7.Controls.Add(gc_4);
	    	layoutControl7.Controls.Add(btn_Contract);
	    	layoutControl7.Controls.Add(txt_ConNm);
	    	layoutControl7.Controls.Add(txt_ConNo);
	    	layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
	    	layoutControl7.Location = new System.Drawing.Point(2, 27);
	    	layoutControl7.Name = "layoutControl7";
	    	layoutControl7.Root = layoutControlGroup6;
	    	layoutControl7.Size = new System.Drawing.Size(485, 108);
	    	layoutControl7.TabIndex = 0;
	    	layoutControl7.Text = "layoutControl7";
	    	// 
	    	// gc_4
	    	// 
	    	gc_4.Location = new System.Drawing.Point(3, 29);
	    	gc_4.MainView = gv_4;
	    	gc_4.Name = "gc_4";
	    	gc_4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { chkEdit });
	    	gc_4.Size = new System.Drawing.Size(479, 76);
	    	gc_4.TabIndex = 36;
	    	gc_4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_4 });
	    	// 
	    	// gv_4
	    	// 
	    	gv_4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ4, W_CD4, WRITER4, ROYALTY_RATE4, TOP_YN4 });
	    	gv_4.GridControl = gc_4;
	    	gv_4.Name = "gv_4";
	    	gv_4.OptionsSelection.MultiSelect = true;
	    	gv_4.OptionsView.ColumnAutoWidth = false;
	    	gv_4.OptionsView.ShowGroupPanel = false;
	    	gv_4.OptionsView.ShowIndicator = false;
	    	// 
	    	// SEQ4
	    	// 
	    	SEQ4.Caption = "순번";
	    	SEQ4.FieldName = "SEQ";
	    	SEQ4.Name = "SEQ4";
	    	SEQ4.OptionsColumn.AllowEdit = false;
	    	SEQ4.Visible = true;
	    	SEQ4.VisibleIndex = 0;
	    	SEQ4.Width = 45;
	    	// 
	    	// W_CD4
	    	// 
	    	W_CD4.Caption = "코드";
	    	W_CD4.FieldName = "W_CD";
	    	W_CD4.Name = "W_CD4";
	    	W_CD4.OptionsColumn.AllowEdit = false;
	    	W_CD4.Visible = true;
	    	W_CD4.VisibleIndex = 1;
	    	W_CD4.Width = 91;
	    	// 
	    	// WRITER4
	    	// 
	    	WRITER4.Caption = "저자";
	    	WRITER4.FieldName = "WRITER";
	    	WRITER4.Name = "WRITER4";
	    	WRITER4.OptionsColumn.AllowEdit = false;
	    	WRITER4.Visible = true;
	    	WRITER4.VisibleIndex = 2;
	    	WRITER4.Width = 200;
	    	// 
	    	// ROYALTY_RATE4
	    	// 
	    	ROYALTY_RATE4.Caption = "공저율";
	    	ROYALTY_RATE4.DisplayFormat.FormatString = "n0";
	    	ROYALTY_RATE4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
	    	ROYALTY_RATE4.FieldName = "ROYALTY_RATE";
	    	ROYALTY_RATE4.Name = "ROYALTY_RATE4";
	    	ROYALTY_RATE4.OptionsColumn.AllowEdit = false;
	    	ROYALTY_RATE4.Visible = true;
	    	ROYALTY_RATE4.VisibleIndex = 3;
	    	ROYALTY_RATE4.Width = 70;
	    	// 
	    	// TOP_YN4
	    	// 
	    	TOP_YN4.Caption = "대표";
	    	TOP_YN4.ColumnEdit = chkEdit;
	    	TOP_YN4.FieldName = "TOP_YN";
	    	TOP_YN4.Name = "TOP_YN4";
	    	TOP_YN4.OptionsColumn.AllowEdit = false;
	    	TOP_YN4.Visible = true;
	    	TOP_YN4.VisibleIndex = 4;
	    	TOP_YN4.Width = 60;
	    	// 
	    	// chkEdit
	    	// 
	    	chkEdit.AutoHeight = false;
	    	chkEdit.Name = "chkEdit";
	    	chkEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
	    	chkEdit.NullText = "N";
	    	chkEdit.ValueChecked = "Y";
	    	chkEdit.ValueUnchecked = "N";
	    	// 
	    	// btn_Contract
	    	// 
	    	btn_Contract.Location = new System.Drawing.Point(383, 3);
	    	btn_Contract.Name = "btn_Contract";
	    	btn_Contract.Size = new System.Drawing.Size(26, 22);
	    	btn_Contract.StyleController = layoutControl7;
	    	btn_Contract.TabIndex = 34;
	    	btn_Contract.Text = "O";
	    	btn_Contract.Click += btn_Contract_Click;
	    	// 
	    	// txt_ConNm
	    	// 
	    	txt_ConNm.Location = new System.Drawing.Point(78, 3);
	    	txt_ConNm.Name = "txt_ConNm";
	    	txt_ConNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
	    	txt_ConNm.Properties.Appearance.Options.UseBackColor = true;
	    	txt_ConNm.Properties.AutoHeight = false;
	    	txt_ConNm.Size = new System.Drawing.Size(181, 22);
	    	txt_ConNm.StyleController = layoutControl7;
	    	txt_ConNm.TabIndex = 30;
	    	txt_ConNm.KeyDown += txt_ConNm_KeyDown;
	    	txt_ConNm.Leave += txt_ConNm_Leave;
	    	// 
	    	// txt_ConNo
	    	// 
	    	txt_ConNo.Enabled = false;
	    	txt_ConNo.Location = new System.Drawing.Point(263, 3);
	    	txt_ConNo.Name = "txt_ConNo";
	    	txt_ConNo.Properties.AutoHeight = false;
	    	txt_ConNo.Size = new System.Drawing.Size(116, 22);
	    	txt_ConNo.StyleController = layoutControl7;
	    	txt_ConNo.TabIndex = 31;
	    	// 
	    	// layoutControlGroup6
	    	// 
	    	layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
	    	layoutControlGroup6.GroupBordersVisible = false;
	    	layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem69, layoutControlItem68, layoutControlItem100, layoutControlItem62 });
	    	layoutControlGroup6.Name = "layoutControlGroup6";
	    	layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
	    	layoutControlGroup6.Size = new System.Drawing.Size(485, 108);
	    	layoutControlGroup6.TextVisible = false;
	    	// 
	    	// layoutControlItem69
	    	// 
	    	layoutControlItem69.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem69.AppearanceItemCaption.Options.UseFont = true;
	    	layoutControlItem69.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem69.AppearanceItemCaptionDisabled.Options.UseFont = true;
	    	layoutControlItem69.Control = txt_ConNm;
	    	layoutControlItem69.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
	    	layoutControlItem69.CustomizationFormText = "계약번호";
	    	layoutControlItem69.Location = new System.Drawing.Point(0, 0);
	    	layoutControlItem69.MaxSize = new System.Drawing.Size(260, 26);
	    	layoutControlItem69.MinSize = new System.Drawing.Size(260, 26);
	    	layoutControlItem69.Name = "layoutControlItem69";
	    	layoutControlItem69.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
	    	layoutControlItem69.OptionsPrint.AppearanceItem.Options.UseFont = true;
	    	layoutControlItem69.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem69.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
	    	layoutControlItem69.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem69.OptionsPrint.AppearanceItemText.Options.UseFont = true;
	    	layoutControlItem69.Size = new System.Drawing.Size(260, 26);
	    	layoutControlItem69.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
	    	layoutControlItem69.Text = "계약번호";
	    	layoutControlItem69.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
	    	layoutControlItem69.TextSize = new System.Drawing.Size(70, 20);
	    	layoutControlItem69.TextToControlDistance = 5;
	    	// 
	    	// layoutControlItem68
	    	// 
	    	layoutControlItem68.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem68.AppearanceItemCaption.Options.UseFont = true;
	    	layoutControlItem68.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem68.AppearanceItemCaptionDisabled.Options.UseFont = true;
	    	layoutControlItem68.Control = btn_Contract;
	    	layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
	    	layoutControlItem68.CustomizationFormText = "layoutControlItem11";
	    	layoutControlItem68.Location = new System.Drawing.Point(380, 0);
	    	layoutControlItem68.MaxSize = new System.Drawing.Size(30, 26);
	    	layoutControlItem68.MinSize = new System.Drawing.Size(30, 26);
	    	layoutControlItem68.Name = "layoutControlItem68";
	    	layoutControlItem68.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem68.OptionsPrint.AppearanceItem.Options.UseFont = true;
	    	layoutControlItem68.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem68.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
	    	layoutControlItem68.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem68.OptionsPrint.AppearanceItemText.Options.UseFont = true;
	    	layoutControlItem68.Size = new System.Drawing.Size(103, 26);
	    	layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
	    	layoutControlItem68.Text = "layoutControlItem11";
	    	layoutControlItem68.TextVisible = false;
	    	// 
	    	// layoutControlItem100
	    	// 
	    	layoutControlItem100.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem100.AppearanceItemCaption.Options.UseFont = true;
	    	layoutControlItem100.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem100.AppearanceItemCaptionDisabled.Options.UseFont = true;
	    	layoutControlItem100.Control = txt_ConNo;
	    	layoutControlItem100.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
	    	layoutControlItem100.CustomizationFormText = "layoutControlItem14";
	    	layoutControlItem100.Location = new System.Drawing.Point(260, 0);
	    	layoutControlItem100.MaxSize = new System.Drawing.Size(120, 26);
	    	layoutControlItem100.MinSize = new System.Drawing.Size(120, 26);
	    	layoutControlItem100.Name = "layoutControlItem100";
	    	layoutControlItem100.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
	    	layoutControlItem100.OptionsPrint.AppearanceItem.Options.UseFont = true;
	    	layoutControlItem100.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem100.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
	    	layoutControlItem100.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
	    	layoutControlItem100.OptionsPrint.AppearanceItemText.Options.UseFont = true;
	    	layoutControlItem100.Size = new System.Drawing.Size(120, 26);
	    	layoutControlItem100.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
	    	layoutControlItem100.Text = "layoutControlItem14";
	    	layoutControlItem100.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
	    	layoutControlItem100.TextToControlDistance = 0;
	    	layoutControlItem100.TextVisible = false;
	    	// 
	    	// layoutControlItem62
	    	// 
	    	layoutControlItem62.Control = gc_4;
	    	layoutControlItem62.Location = new System.Drawing.Point(0, 26);
	    	layoutControlItem62.Name = "layoutControlItem62";
	    	layoutControlItem62.Size = new System.Drawing.Size(483, 80);
	    	layoutControlItem62.TextVisible = false;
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
	    	txt_BarCd.StyleController = layoutControl6;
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
	    	txt_BkNm.StyleController = layoutControl6;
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
	    	lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
	    	lue_PubCd.Properties.NullText = "";
	    	lue_PubCd.Size = new System.Drawing.Size(411, 26);
	    	lue_PubCd.StyleController = layoutControl6;
	    	lue_PubCd.TabIndex = 40;
	    	// 
	    	// txt_OutDanga
	    	// 
	    	txt_OutDanga.EditValue = (long)0L;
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
	    	txt_OutDanga.StyleController = layoutControl6;
	    	txt_OutDanga.TabIndex = 30;
	    	// 
	    	// txt_Writer
	    	// 
	    	txt_Writer.EnterMoveNextControl = true;
	    	txt_Writer.Location = new System.Drawing.Point(80, 190);
	    	txt_Writer.Name = "txt_Writer";
	    	txt_Writer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
	    	txt_Writer.Properties.Appearance.Options.UseBackColor = true;
	    	txt_Writer.Properties.AutoHeight = false;
	    	txt_Writer.Size = new System.Drawing.Size(171, 26);
	    	txt_Writer.StyleController = layoutControl6;
	    	txt_Writer.TabIndex = 30;
	    	// 
	    	// txt_NewDate
	    	// 
	    	txt_NewDate.EditValue = null;
	    	txt_NewDate.EnterMoveNextControl = true;
	    	txt_NewDate.Location = new System.Drawing.Point(80, 250);
	    	txt_NewDate.Name = "txt_NewDate";
	    	txt_NewDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
	    	txt_NewDate.Properties.Appearance.Options.UseBackColor = true;
	    	txt_NewDate.Properties.AutoHeight = false;
	    	txt_NewDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
	    	txt_NewDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
	    	txt_NewDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
	    	txt_NewDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
	    	txt_NewDate.Size = new System.Drawing.Size(101, 26);
	    	txt_NewDate.StyleController = layoutControl6;
	    	txt_NewDate.TabIndex = 26;
	    	// 
	    	// txt_PubDate
	    	// 
	    	txt_PubDate.EditValue = null;
	    	txt_PubDate.EnterMoveNextControl = true;
	    	txt_PubDate.Location = new System.Drawing.Point(330, 250);
	    	txt_PubDate.Name = "txt_PubDate";
	    	txt_PubDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
	    	txt_PubDate.Properties.Appearance.Options.UseBackColor = true;
	    	txt_PubDate.Properties.AutoHeight = false;
	    	txt_PubDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
	    	txt_PubDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
	    	txt_PubDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
	    	txt_PubDate.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
	    	txt_PubDate.Size = new System.Drawing.Size(101, 26);
	    	txt_PubDate.StyleController = layoutControl6;
	    	txt_PubDate.TabIndex = 26;
	    	// 
	    	// lue_UnitGb
	    	// 
	    	lue_UnitGb.EnterMoveNextControl = true;
	    	lue_UnitGb.Location = new System.Drawing.Point(80, 280);
	    	lue_UnitGb.Name = "lue_UnitGb";
	    	lue_UnitGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
	    	lue_UnitGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
	    	lue_UnitGb.Properties.AutoHeight = false;
	    	lue_UnitGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
	    	lue_UnitGb.Properties.NullText = "";
	    	lue_UnitGb.Properties.ReadOnly = true;
	    	lue_UnitGb.Size = new System.Drawing.Size(91, 26);
	    	lue_UnitGb.StyleController = layoutControl6;
	    	lue_UnitGb.TabIndex = 40;
	    	lue_UnitGb.TabStop = false;
	    	// 
	    	// txt_SetQty
	    	// 
	    	txt_SetQty.EditValue = "";
	    	txt_SetQty.EnterMoveNextControl = true;
	    	txt_SetQty.Location = new System.Drawing.Point(330, 280);
	    	txt_SetQty.Name = "txt_SetQty";
	    	txt_SetQty.Properties.Appearance.Options.UseTextOptions = true;
	    	txt_SetQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
	    	txt_SetQty.Properties.AutoHeight = false;
	    	txt_SetQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
	    	txt_SetQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
	    	txt_SetQty.Properties.MaskSettings.Set("mask", "n0");
	    	txt_SetQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
	    	txt_SetQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
	    	txt_SetQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
	    	txt_SetQty.Properties.ReadOnly = true;
	    	txt_SetQty.Properties.UseMaskAsDisplayFormat = true;
	    	txt_SetQty.Size = new System.Drawing.Size(71, 26);
	    	txt_SetQty.StyleController = layoutControl6;
	    	txt_SetQty.TabIndex = 30;
	    	txt_SetQty.TabStop = false;
	    	// 
	    	// txt_CustbkCd
	    	// 
	    	txt_CustbkCd.EnterMoveNextControl = true;
	    	txt_CustbkCd.Location = new System.Drawing.Point(80, 160);
	    	txt_CustbkCd.MinimumSize = new System.Drawing.Size(0, 26);
	    	txt_CustbkCd.Name = "txt_CustbkCd";
	    	txt_CustbkCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
	    	txt_CustbkCd.Properties.Appearance.Options.UseBackColor = true;
	    	txt_CustbkCd.Properties.AutoHeight = false;
	    	txt_CustbkCd.Size = new System.Drawing.Size(141, 26);
	    	txt_CustbkCd.StyleController = layoutControl6;
	    	txt_CustbkCd.TabIndex = 33;
	    	// 
	    	// txt_PanQty
	    	// 
	    	txt_PanQty.EnterMoveNextControl = true;
	    	txt_PanQty.Location = new System.Drawing.Point(80, 340);
	    	txt_PanQty.MinimumSize = new System.Drawing.Size(0, 26);
	    	txt_PanQty.Name = "txt_PanQty";
	    	txt_PanQty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
	    	txt_PanQty.Properties.Appearance.Options.UseBackColor = true;
	    	txt_PanQty.Properties.AutoHeight = false;
	    	InitializeComponentPart2();
	    	InitializeComponentPart3();
	    	InitializeComponentPart4();
	    	InitializeComponentPart5();
	    }
    }
}
