using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DorviRen.Forms.P0
{
    public partial class P011_LIME : DevExpress.XtraEditors.XtraForm
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl6 = new DevExpress.XtraLayout.LayoutControl();
            this.label1 = new System.Windows.Forms.Label();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl7 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_4 = new DevExpress.XtraGrid.GridControl();
            this.gv_4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.W_CD4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITER4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ROYALTY_RATE4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TOP_YN4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chkEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.btn_Contract = new DevExpress.XtraEditors.SimpleButton();
            this.txt_ConNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_ConNo = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem69 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem68 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem100 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem62 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_BarCd = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_OutDanga = new DevExpress.XtraEditors.TextEdit();
            this.txt_Writer = new DevExpress.XtraEditors.TextEdit();
            this.txt_NewDate = new DevExpress.XtraEditors.DateEdit();
            this.txt_PubDate = new DevExpress.XtraEditors.DateEdit();
            this.lue_UnitGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_SetQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_CustbkCd = new DevExpress.XtraEditors.TextEdit();
            this.txt_PanQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.lue_OutGb = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_Page = new DevExpress.XtraEditors.TextEdit();
            this.txt_ChkCd = new DevExpress.XtraEditors.TextEdit();
            this.chk_UseYn = new DevExpress.XtraEditors.CheckEdit();
            this.chk_BanYn = new DevExpress.XtraEditors.CheckEdit();
            this.chk_ParcelBookYn = new DevExpress.XtraEditors.CheckEdit();
            this.txt_IpsuQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_SizeWidth = new DevExpress.XtraEditors.TextEdit();
            this.txt_SizeHeight = new DevExpress.XtraEditors.TextEdit();
            this.txt_SizeThick = new DevExpress.XtraEditors.TextEdit();
            this.txt_SizeWeight = new DevExpress.XtraEditors.TextEdit();
            this.chk_InjiYn = new DevExpress.XtraEditors.CheckEdit();
            this.chk_BurokYn = new DevExpress.XtraEditors.CheckEdit();
            this.lue_BkPart = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_SrCd = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_SizeGb = new DevExpress.XtraEditors.TextEdit();
            this.txt_Translator = new DevExpress.XtraEditors.TextEdit();
            this.txt_Printing = new DevExpress.XtraEditors.TextEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.btn_Save1 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_PubRemk = new DevExpress.XtraEditors.TextEdit();
            this.txt_ConvertQty = new DevExpress.XtraEditors.TextEdit();
            this.lueRtnGb = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem52 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem54 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem58 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem59 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_PanQty2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_Printing2 = new DevExpress.XtraEditors.TextEdit();
            this.groupControl5 = new DevExpress.XtraEditors.GroupControl();
            this.dataLayoutControl11 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.INS_GUBUN2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAN_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PRINTING2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MAKE_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAN_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.PM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BTN_DEL2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemButtonEdit_BtnDel2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.OLD_PAN_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OLD_PRINTING2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup101 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem501 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Save2 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem55 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem56 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem61 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl9 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SetCod3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_SetNm3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_SetQty3 = new DevExpress.XtraEditors.TextEdit();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ADD_QTY5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_SNewDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SNewDate2 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SBkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_SBkCd = new DevExpress.XtraEditors.TextEdit();
            this.lue_SPubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.chk_OutGb = new DevExpress.XtraEditors.CheckEdit();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WRITER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_PTNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PJG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.A_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.X_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NEW_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.OUT_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_GBNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SR_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.lue_SrCd1 = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem19 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem57 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl6)).BeginInit();
            this.layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl7)).BeginInit();
            this.layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem69)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem68)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem100)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem62)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BarCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Writer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_NewDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_UnitGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_CustbkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PanQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_OutGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Page.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ChkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_UseYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BanYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_ParcelBookYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_IpsuQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeWidth.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeHeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeThick.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_InjiYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_BurokYn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BkPart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SrCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SizeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Translator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Printing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PubRemk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ConvertQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueRtnGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem52)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem54)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem58)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem59)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PanQty2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Printing2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).BeginInit();
            this.groupControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl11)).BeginInit();
            this.dataLayoutControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemButtonEdit_BtnDel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem501)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem55)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem56)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl9)).BeginInit();
            this.layoutControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetCod3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetNm3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SetQty3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SNewDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SBkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SBkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SPubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_OutGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SrCd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem57)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.txt_SNewDate1);
            this.layoutControl1.Controls.Add(this.txt_SNewDate2);
            this.layoutControl1.Controls.Add(this.txt_SBkNm);
            this.layoutControl1.Controls.Add(this.txt_SBkCd);
            this.layoutControl1.Controls.Add(this.lue_SPubCd);
            this.layoutControl1.Controls.Add(this.chk_OutGb);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.lue_SrCd1);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1075, 306, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1741, 831);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 53);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(496, 766);
            this.xtraTabControl1.TabIndex = 41;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl6);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(494, 733);
            this.xtraTabPage1.Text = "도서정보";
            // 
            // layoutControl6
            // 
            this.layoutControl6.Controls.Add(this.label1);
            this.layoutControl6.Controls.Add(this.groupControl2);
            this.layoutControl6.Controls.Add(this.txt_BarCd);
            this.layoutControl6.Controls.Add(this.txt_BkNm);
            this.layoutControl6.Controls.Add(this.lue_PubCd);
            this.layoutControl6.Controls.Add(this.txt_OutDanga);
            this.layoutControl6.Controls.Add(this.txt_Writer);
            this.layoutControl6.Controls.Add(this.txt_NewDate);
            this.layoutControl6.Controls.Add(this.txt_PubDate);
            this.layoutControl6.Controls.Add(this.lue_UnitGb);
            this.layoutControl6.Controls.Add(this.txt_SetQty);
            this.layoutControl6.Controls.Add(this.txt_CustbkCd);
            this.layoutControl6.Controls.Add(this.txt_PanQty);
            this.layoutControl6.Controls.Add(this.txt_BkCd);
            this.layoutControl6.Controls.Add(this.lue_OutGb);
            this.layoutControl6.Controls.Add(this.txt_Page);
            this.layoutControl6.Controls.Add(this.txt_ChkCd);
            this.layoutControl6.Controls.Add(this.chk_UseYn);
            this.layoutControl6.Controls.Add(this.chk_BanYn);
            this.layoutControl6.Controls.Add(this.chk_ParcelBookYn);
            this.layoutControl6.Controls.Add(this.txt_IpsuQty);
            this.layoutControl6.Controls.Add(this.txt_SizeWidth);
            this.layoutControl6.Controls.Add(this.txt_SizeHeight);
            this.layoutControl6.Controls.Add(this.txt_SizeThick);
            this.layoutControl6.Controls.Add(this.txt_SizeWeight);
            this.layoutControl6.Controls.Add(this.chk_InjiYn);
            this.layoutControl6.Controls.Add(this.chk_BurokYn);
            this.layoutControl6.Controls.Add(this.lue_BkPart);
            this.layoutControl6.Controls.Add(this.lue_SrCd);
            this.layoutControl6.Controls.Add(this.txt_SizeGb);
            this.layoutControl6.Controls.Add(this.txt_Translator);
            this.layoutControl6.Controls.Add(this.txt_Printing);
            this.layoutControl6.Controls.Add(this.label12);
            this.layoutControl6.Controls.Add(this.btn_Save1);
            this.layoutControl6.Controls.Add(this.txt_PubRemk);
            this.layoutControl6.Controls.Add(this.txt_ConvertQty);
            this.layoutControl6.Controls.Add(this.lueRtnGb);
            this.layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl6.Location = new System.Drawing.Point(0, 0);
            this.layoutControl6.Name = "layoutControl6";
            this.layoutControl6.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 420, 650, 400);
            this.layoutControl6.Root = this.layoutControlGroup5;
            this.layoutControl6.Size = new System.Drawing.Size(494, 733);
            this.layoutControl6.TabIndex = 0;
            this.layoutControl6.Text = "layoutControl6";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.DarkGray;
            this.label1.Location = new System.Drawing.Point(5, 400);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(486, 1);
            this.label1.TabIndex = 42;
            this.label1.Text = " ";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl7);
            this.groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl2.Location = new System.Drawing.Point(5, 530);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(486, 181);
            this.groupControl2.TabIndex = 41;
            this.groupControl2.Text = "저자정보";
            // 
            // layoutControl7
            // 
            this.layoutControl7.Controls.Add(this.gc_4);
            this.layoutControl7.Controls.Add(this.btn_Contract);
            this.layoutControl7.Controls.Add(this.txt_ConNm);
            this.layoutControl7.Controls.Add(this.txt_ConNo);
            this.layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl7.Location = new System.Drawing.Point(2, 27);
            this.layoutControl7.Name = "layoutControl7";
            this.layoutControl7.Root = this.layoutControlGroup6;
            this.layoutControl7.Size = new System.Drawing.Size(482, 152);
            this.layoutControl7.TabIndex = 0;
            this.layoutControl7.Text = "layoutControl7";
            // 
            // gc_4
            // 
            this.gc_4.Location = new System.Drawing.Point(3, 29);
            this.gc_4.MainView = this.gv_4;
            this.gc_4.Name = "gc_4";
            this.gc_4.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.chkEdit});
            this.gc_4.Size = new System.Drawing.Size(476, 120);
            this.gc_4.TabIndex = 36;
            this.gc_4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_4});
            // 
            // gv_4
            // 
            this.gv_4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ4,
            this.W_CD4,
            this.WRITER4,
            this.ROYALTY_RATE4,
            this.TOP_YN4});
            this.gv_4.GridControl = this.gc_4;
            this.gv_4.Name = "gv_4";
            this.gv_4.OptionsSelection.MultiSelect = true;
            this.gv_4.OptionsView.ColumnAutoWidth = false;
            this.gv_4.OptionsView.ShowGroupPanel = false;
            this.gv_4.OptionsView.ShowIndicator = false;
            // 
            // SEQ4
            // 
            this.SEQ4.Caption = "순번";
            this.SEQ4.FieldName = "SEQ";
            this.SEQ4.Name = "SEQ4";
            this.SEQ4.OptionsColumn.AllowEdit = false;
            this.SEQ4.Visible = true;
            this.SEQ4.VisibleIndex = 0;
            this.SEQ4.Width = 45;
            // 
            // W_CD4
            // 
            this.W_CD4.Caption = "코드";
            this.W_CD4.FieldName = "W_CD";
            this.W_CD4.Name = "W_CD4";
            this.W_CD4.OptionsColumn.AllowEdit = false;
            this.W_CD4.Visible = true;
            this.W_CD4.VisibleIndex = 1;
            this.W_CD4.Width = 91;
            // 
            // WRITER4
            // 
            this.WRITER4.Caption = "저자";
            this.WRITER4.FieldName = "WRITER";
            this.WRITER4.Name = "WRITER4";
            this.WRITER4.OptionsColumn.AllowEdit = false;
            this.WRITER4.Visible = true;
            this.WRITER4.VisibleIndex = 2;
            this.WRITER4.Width = 200;
            // 
            // ROYALTY_RATE4
            // 
            this.ROYALTY_RATE4.Caption = "공저율";
            this.ROYALTY_RATE4.DisplayFormat.FormatString = "n0";
            this.ROYALTY_RATE4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ROYALTY_RATE4.FieldName = "ROYALTY_RATE";
            this.ROYALTY_RATE4.Name = "ROYALTY_RATE4";
            this.ROYALTY_RATE4.OptionsColumn.AllowEdit = false;
            this.ROYALTY_RATE4.Visible = true;
            this.ROYALTY_RATE4.VisibleIndex = 3;
            this.ROYALTY_RATE4.Width = 70;
            // 
            // TOP_YN4
            // 
            this.TOP_YN4.Caption = "대표";
            this.TOP_YN4.ColumnEdit = this.chkEdit;
            this.TOP_YN4.FieldName = "TOP_YN";
            this.TOP_YN4.Name = "TOP_YN4";
            this.TOP_YN4.OptionsColumn.AllowEdit = false;
            this.TOP_YN4.Visible = true;
            this.TOP_YN4.VisibleIndex = 4;
            this.TOP_YN4.Width = 60;
            // 
            // chkEdit
            // 
            this.chkEdit.AutoHeight = false;
            this.chkEdit.Name = "chkEdit";
            this.chkEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkEdit.NullText = "N";
            this.chkEdit.ValueChecked = "Y";
            this.chkEdit.ValueUnchecked = "N";
            // 
            // btn_Contract
            // 
            this.btn_Contract.Location = new System.Drawing.Point(383, 3);
            this.btn_Contract.Name = "btn_Contract";
            this.btn_Contract.Size = new System.Drawing.Size(26, 22);
            this.btn_Contract.StyleController = this.layoutControl7;
            this.btn_Contract.TabIndex = 34;
            this.btn_Contract.Text = "O";
            this.btn_Contract.Click += new System.EventHandler(this.btn_Contract_Click);
            // 
            // txt_ConNm
            // 
            this.txt_ConNm.Location = new System.Drawing.Point(78, 3);
            this.txt_ConNm.Name = "txt_ConNm";
            this.txt_ConNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_ConNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_ConNm.Properties.AutoHeight = false;
            this.txt_ConNm.Size = new System.Drawing.Size(181, 22);
            this.txt_ConNm.StyleController = this.layoutControl7;
            this.txt_ConNm.TabIndex = 30;
            this.txt_ConNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_ConNm_KeyDown);
            this.txt_ConNm.Leave += new System.EventHandler(this.txt_ConNm_Leave);
            // 
            // txt_ConNo
            // 
            this.txt_ConNo.Enabled = false;
            this.txt_ConNo.Location = new System.Drawing.Point(263, 3);
            this.txt_ConNo.Name = "txt_ConNo";
            this.txt_ConNo.Properties.AutoHeight = false;
            this.txt_ConNo.Size = new System.Drawing.Size(116, 22);
            this.txt_ConNo.StyleController = this.layoutControl7;
            this.txt_ConNo.TabIndex = 31;
            // 
            // layoutControlGroup6
            // 
            this.layoutControlGroup6.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup6.GroupBordersVisible = false;
            this.layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem69,
            this.layoutControlItem68,
            this.layoutControlItem100,
            this.layoutControlItem62});
            this.layoutControlGroup6.Name = "layoutControlGroup6";
            this.layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup6.Size = new System.Drawing.Size(482, 152);
            this.layoutControlGroup6.TextVisible = false;
            // 
            // layoutControlItem69
            // 
            this.layoutControlItem69.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem69.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem69.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem69.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem69.Control = this.txt_ConNm;
            this.layoutControlItem69.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem69.CustomizationFormText = "계약번호";
            this.layoutControlItem69.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem69.MaxSize = new System.Drawing.Size(260, 26);
            this.layoutControlItem69.MinSize = new System.Drawing.Size(260, 26);
            this.layoutControlItem69.Name = "layoutControlItem69";
            this.layoutControlItem69.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem69.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem69.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem69.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem69.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem69.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem69.Size = new System.Drawing.Size(260, 26);
            this.layoutControlItem69.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem69.Text = "계약번호";
            this.layoutControlItem69.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem69.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem69.TextToControlDistance = 5;
            // 
            // layoutControlItem68
            // 
            this.layoutControlItem68.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem68.Control = this.btn_Contract;
            this.layoutControlItem68.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem68.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem68.Location = new System.Drawing.Point(380, 0);
            this.layoutControlItem68.MaxSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem68.MinSize = new System.Drawing.Size(30, 26);
            this.layoutControlItem68.Name = "layoutControlItem68";
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem68.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem68.Size = new System.Drawing.Size(100, 26);
            this.layoutControlItem68.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem68.Text = "layoutControlItem11";
            this.layoutControlItem68.TextVisible = false;
            // 
            // layoutControlItem100
            // 
            this.layoutControlItem100.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem100.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem100.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem100.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem100.Control = this.txt_ConNo;
            this.layoutControlItem100.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem100.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem100.Location = new System.Drawing.Point(260, 0);
            this.layoutControlItem100.MaxSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem100.MinSize = new System.Drawing.Size(120, 26);
            this.layoutControlItem100.Name = "layoutControlItem100";
            this.layoutControlItem100.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem100.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem100.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem100.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem100.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem100.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem100.Size = new System.Drawing.Size(120, 26);
            this.layoutControlItem100.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem100.Text = "layoutControlItem14";
            this.layoutControlItem100.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem100.TextToControlDistance = 0;
            this.layoutControlItem100.TextVisible = false;
            // 
            // layoutControlItem62
            // 
            this.layoutControlItem62.Control = this.gc_4;
            this.layoutControlItem62.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem62.Name = "layoutControlItem62";
            this.layoutControlItem62.Size = new System.Drawing.Size(480, 124);
            this.layoutControlItem62.TextVisible = false;
            // 
            // txt_BarCd
            // 
            this.txt_BarCd.Location = new System.Drawing.Point(80, 5);
            this.txt_BarCd.Name = "txt_BarCd";
            this.txt_BarCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_BarCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_BarCd.Properties.AutoHeight = false;
            this.txt_BarCd.Properties.ReadOnly = true;
            this.txt_BarCd.Size = new System.Drawing.Size(161, 26);
            this.txt_BarCd.StyleController = this.layoutControl6;
            this.txt_BarCd.TabIndex = 30;
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.EnterMoveNextControl = true;
            this.txt_BkNm.Location = new System.Drawing.Point(80, 65);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_BkNm.Properties.Appearance.Options.UseBackColor = true;
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(411, 26);
            this.txt_BkNm.StyleController = this.layoutControl6;
            this.txt_BkNm.TabIndex = 30;
            // 
            // lue_PubCd
            // 
            this.lue_PubCd.EnterMoveNextControl = true;
            this.lue_PubCd.Location = new System.Drawing.Point(80, 95);
            this.lue_PubCd.Name = "lue_PubCd";
            this.lue_PubCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_PubCd.Properties.Appearance.Options.UseBackColor = true;
            this.lue_PubCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_PubCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_PubCd.Properties.AutoHeight = false;
            this.lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd.Properties.NullText = "";
            this.lue_PubCd.Size = new System.Drawing.Size(411, 26);
            this.lue_PubCd.StyleController = this.layoutControl6;
            this.lue_PubCd.TabIndex = 40;
            // 
            // txt_OutDanga
            // 
            this.txt_OutDanga.EditValue = 0L;
            this.txt_OutDanga.EnterMoveNextControl = true;
            this.txt_OutDanga.Location = new System.Drawing.Point(80, 125);
            this.txt_OutDanga.Name = "txt_OutDanga";
            this.txt_OutDanga.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_OutDanga.Properties.Appearance.Options.UseBackColor = true;
            this.txt_OutDanga.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutDanga.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutDanga.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_OutDanga.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_OutDanga.Properties.AutoHeight = false;
            this.txt_OutDanga.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutDanga.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutDanga.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutDanga.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutDanga.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutDanga.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutDanga.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutDanga.Size = new System.Drawing.Size(91, 26);
            this.txt_OutDanga.StyleController = this.layoutControl6;
            this.txt_OutDanga.TabIndex = 30;
            // 
            // txt_Writer
            // 
            this.txt_Writer.EnterMoveNextControl = true;
            this.txt_Writer.Location = new System.Drawing.Point(80, 190);
            this.txt_Writer.Name = "txt_Writer";
            this.txt_Writer.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Writer.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Writer.Properties.AutoHeight = false;
            this.txt_Writer.Size = new System.Drawing.Size(171, 26);
            this.txt_Writer.StyleController = this.layoutControl6;
            this.txt_Writer.TabIndex = 30;
            // 
            // txt_NewDate
            // 
            this.txt_NewDate.EditValue = null;
            this.txt_NewDate.EnterMoveNextControl = true;
            this.txt_NewDate.Location = new System.Drawing.Point(80, 250);
            this.txt_NewDate.Name = "txt_NewDate";
            this.txt_NewDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_NewDate.Properties.Appearance.Options.UseBackColor = true;
            this.txt_NewDate.Properties.AutoHeight = false;
            this.txt_NewDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_NewDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_NewDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_NewDate.Properties.MaxDate = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_NewDate.Size = new System.Drawing.Size(101, 26);
            this.txt_NewDate.StyleController = this.layoutControl6;
            this.txt_NewDate.TabIndex = 26;
            // 
            // txt_PubDate
            // 
            this.txt_PubDate.EditValue = null;
            this.txt_PubDate.EnterMoveNextControl = true;
            this.txt_PubDate.Location = new System.Drawing.Point(330, 250);
            this.txt_PubDate.Name = "txt_PubDate";
            this.txt_PubDate.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_PubDate.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PubDate.Properties.AutoHeight = false;
            this.txt_PubDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_PubDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_PubDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_PubDate.Properties.MaxDate = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_PubDate.Size = new System.Drawing.Size(101, 26);
            this.txt_PubDate.StyleController = this.layoutControl6;
            this.txt_PubDate.TabIndex = 26;
            // 
            // lue_UnitGb
            // 
            this.lue_UnitGb.EnterMoveNextControl = true;
            this.lue_UnitGb.Location = new System.Drawing.Point(80, 280);
            this.lue_UnitGb.Name = "lue_UnitGb";
            this.lue_UnitGb.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lue_UnitGb.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.lue_UnitGb.Properties.AutoHeight = false;
            this.lue_UnitGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_UnitGb.Properties.NullText = "";
            this.lue_UnitGb.Properties.ReadOnly = true;
            this.lue_UnitGb.Size = new System.Drawing.Size(91, 26);
            this.lue_UnitGb.StyleController = this.layoutControl6;
            this.lue_UnitGb.TabIndex = 40;
            this.lue_UnitGb.TabStop = false;
            // 
            // txt_SetQty
            // 
            this.txt_SetQty.EditValue = "";
            this.txt_SetQty.EnterMoveNextControl = true;
            this.txt_SetQty.Location = new System.Drawing.Point(330, 280);
            this.txt_SetQty.Name = "txt_SetQty";
            this.txt_SetQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_SetQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_SetQty.Properties.AutoHeight = false;
            this.txt_SetQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_SetQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_SetQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_SetQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_SetQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_SetQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_SetQty.Properties.ReadOnly = true;
            this.txt_SetQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_SetQty.Size = new System.Drawing.Size(71, 26);
            this.txt_SetQty.StyleController = this.layoutControl6;
            this.txt_SetQty.TabIndex = 30;
            this.txt_SetQty.TabStop = false;
            // 
            // txt_CustbkCd
            // 
            this.txt_CustbkCd.EnterMoveNextControl = true;
            this.txt_CustbkCd.Location = new System.Drawing.Point(80, 160);
            this.txt_CustbkCd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_CustbkCd.Name = "txt_CustbkCd";
            this.txt_CustbkCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_CustbkCd.Properties.Appearance.Options.UseBackColor = true;
            this.txt_CustbkCd.Properties.AutoHeight = false;
            this.txt_CustbkCd.Size = new System.Drawing.Size(141, 26);
            this.txt_CustbkCd.StyleController = this.layoutControl6;
            this.txt_CustbkCd.TabIndex = 33;
            // 
            // txt_PanQty
            // 
            this.txt_PanQty.EnterMoveNextControl = true;
            this.txt_PanQty.Location = new System.Drawing.Point(80, 370);
            this.txt_PanQty.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_PanQty.Name = "txt_PanQty";
            this.txt_PanQty.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_PanQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_PanQty.Properties.AutoHeight = false;
            this.txt_PanQty.Size = new System.Drawing.Size(71, 26);
            this.txt_PanQty.StyleController = this.layoutControl6;
            this.txt_PanQty.TabIndex = 33;
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Location = new System.Drawing.Point(80, 35);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_BkCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Properties.ReadOnly = true;
            this.txt_BkCd.Size = new System.Drawing.Size(161, 26);
            this.txt_BkCd.StyleController = this.layoutControl6;
            this.txt_BkCd.TabIndex = 30;
            // 
            // lue_OutGb
            // 
            this.lue_OutGb.EnterMoveNextControl = true;
            this.lue_OutGb.Location = new System.Drawing.Point(330, 160);
            this.lue_OutGb.Name = "lue_OutGb";
            this.lue_OutGb.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.lue_OutGb.Properties.Appearance.Options.UseBackColor = true;
            this.lue_OutGb.Properties.AutoHeight = false;
            this.lue_OutGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_OutGb.Properties.NullText = "";
            this.lue_OutGb.Size = new System.Drawing.Size(161, 26);
            this.lue_OutGb.StyleController = this.layoutControl6;
            this.lue_OutGb.TabIndex = 40;
            // 
            // txt_Page
            // 
            this.txt_Page.EnterMoveNextControl = true;
            this.txt_Page.Location = new System.Drawing.Point(230, 405);
            this.txt_Page.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_Page.Name = "txt_Page";
            this.txt_Page.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_Page.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Page.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txt_Page.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_Page.Properties.AutoHeight = false;
            this.txt_Page.Size = new System.Drawing.Size(71, 26);
            this.txt_Page.StyleController = this.layoutControl6;
            this.txt_Page.TabIndex = 33;
            // 
            // txt_ChkCd
            // 
            this.txt_ChkCd.EnterMoveNextControl = true;
            this.txt_ChkCd.Location = new System.Drawing.Point(380, 405);
            this.txt_ChkCd.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_ChkCd.Name = "txt_ChkCd";
            this.txt_ChkCd.Properties.Appearance.BackColor = System.Drawing.Color.LightYellow;
            this.txt_ChkCd.Properties.Appearance.Options.UseBackColor = true;
            this.txt_ChkCd.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txt_ChkCd.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txt_ChkCd.Properties.AutoHeight = false;
            this.txt_ChkCd.Size = new System.Drawing.Size(71, 26);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
