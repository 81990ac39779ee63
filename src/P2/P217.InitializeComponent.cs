namespace DorviRen.Forms.P2 {
	partial class P217 {

		private void InitializeComponent() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(P217));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_RATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IPSU_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JU_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.G_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PJG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MEDG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.BtnPrt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rpBtnPrt = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.SEQ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHK_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_DATE = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ME_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueMeGb = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ME_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JONG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PAGES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OD_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JU_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DIFF_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DUNG_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BESONG_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BESONG_CDNM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ADDR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHK_GB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TO_INV = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.rpBtnDown = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            this.btn_Custme = new DevExpress.XtraEditors.SimpleButton();
            this.txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd = new DevExpress.XtraEditors.SimpleButton();
            this.txt_BkNm = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd = new DevExpress.XtraEditors.TextEdit();
            this.rdo_ChkGb = new DevExpress.XtraEditors.RadioGroup();
            this.lue_BesongGb = new DevExpress.XtraEditors.LookUpEdit();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl8 = new DevExpress.XtraLayout.LayoutControl();
            this.label2 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.separatorControl11 = new DevExpress.XtraEditors.SeparatorControl();
            this.txt_qty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_bqty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_qty2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_qty3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_qty4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_qty5 = new DevExpress.XtraEditors.TextEdit();
            this.txt_qty6 = new DevExpress.XtraEditors.TextEdit();
            this.txt_bqty2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_bqty3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_bqty4 = new DevExpress.XtraEditors.TextEdit();
            this.txt_bqty5 = new DevExpress.XtraEditors.TextEdit();
            this.txt_bqty6 = new DevExpress.XtraEditors.TextEdit();
            this.txt_bamt6 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem101 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lue_SublGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_MeGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            this.chk_Jg = new DevExpress.XtraEditors.CheckEdit();
            this.txt_sbQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_sdungQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_jbQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_jdungQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_hbQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_hdungQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_dbQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_ddungQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_ebQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_edungQty = new DevExpress.XtraEditors.TextEdit();
            this.label111 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txt_sumbQty = new DevExpress.XtraEditors.TextEdit();
            this.txt_sumdungQty = new DevExpress.XtraEditors.TextEdit();
            this.btn_ChkPrt = new DevExpress.XtraEditors.SimpleButton();
            this.lue_JgGb = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem41 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem46 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem45 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem43 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem47 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem48 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem44 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem36 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem50 = new DevExpress.XtraLayout.LayoutControlItem();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpBtnPrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_INV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpBtnDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_ChkGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).BeginInit();
            this.layoutControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bamt6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem101)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Jg.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sbQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sdungQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_jbQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_jdungQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hbQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hdungQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_dbQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ddungQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ebQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_edungQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sumbQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sumdungQty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gc_2);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.txt_SublDate1);
            this.layoutControl1.Controls.Add(this.txt_SublDate2);
            this.layoutControl1.Controls.Add(this.btn_Custme);
            this.layoutControl1.Controls.Add(this.txt_MecustNm);
            this.layoutControl1.Controls.Add(this.txt_MetaxNo);
            this.layoutControl1.Controls.Add(this.btn_Bookcd);
            this.layoutControl1.Controls.Add(this.txt_BkNm);
            this.layoutControl1.Controls.Add(this.txt_BkCd);
            this.layoutControl1.Controls.Add(this.rdo_ChkGb);
            this.layoutControl1.Controls.Add(this.lue_BesongGb);
            this.layoutControl1.Controls.Add(this.groupControl2);
            this.layoutControl1.Controls.Add(this.lue_SublGb);
            this.layoutControl1.Controls.Add(this.lue_MeGb);
            this.layoutControl1.Controls.Add(this.lue_PubCd);
            this.layoutControl1.Controls.Add(this.chk_Jg);
            this.layoutControl1.Controls.Add(this.txt_sbQty);
            this.layoutControl1.Controls.Add(this.txt_sdungQty);
            this.layoutControl1.Controls.Add(this.txt_jbQty);
            this.layoutControl1.Controls.Add(this.txt_jdungQty);
            this.layoutControl1.Controls.Add(this.txt_hbQty);
            this.layoutControl1.Controls.Add(this.txt_hdungQty);
            this.layoutControl1.Controls.Add(this.txt_dbQty);
            this.layoutControl1.Controls.Add(this.txt_ddungQty);
            this.layoutControl1.Controls.Add(this.txt_ebQty);
            this.layoutControl1.Controls.Add(this.txt_edungQty);
            this.layoutControl1.Controls.Add(this.label111);
            this.layoutControl1.Controls.Add(this.label21);
            this.layoutControl1.Controls.Add(this.txt_sumbQty);
            this.layoutControl1.Controls.Add(this.txt_sumdungQty);
            this.layoutControl1.Controls.Add(this.btn_ChkPrt);
            this.layoutControl1.Controls.Add(this.lue_JgGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2770, 281, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1550, 731);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(266, 436);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.Size = new System.Drawing.Size(1277, 266);
            this.gc_2.TabIndex = 42;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_2 });
            this.gc_2.Enter += new System.EventHandler(this.gc_2_Enter);
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ2,
            this.BK_CD,
            this.BK_NM,
            this.BAR_CD,
            this.PUB_NM,
            this.OUT_DANGA,
            this.OUT_RATE,
            this.UPD_RATE,
            this.IPSU_QTY,
            this.JU_QTY2,
            this.B_QTY,
            this.UPD_QTY,
            this.G_QTY2,
            this.PJG_QTY,
            this.MEDG_QTY,
            this.PM_REMK,
            this.SUBL_SEQ});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowIndicator = false;
            this.gv_2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_2_RowCellStyle);
            this.gv_2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gv_2_ValidateRow);
            this.gv_2.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.gv_2_MouseWheel);
            this.gv_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gv_2_KeyDown);
            this.gv_2.InvalidValueException += new DevExpress.XtraEditors.Controls.InvalidValueExceptionEventHandler(this.gv_2_InvalidValueException);
            // 
            // SEQ2
            // 
            this.SEQ2.Caption = "순번";
            this.SEQ2.FieldName = "SEQ";
            this.SEQ2.Name = "SEQ2";
            this.SEQ2.OptionsColumn.AllowEdit = false;
            this.SEQ2.Visible = true;
            this.SEQ2.VisibleIndex = 0;
            this.SEQ2.Width = 55;
            // 
            // BK_CD
            // 
            this.BK_CD.Caption = "도서코드";
            this.BK_CD.FieldName = "BK_CD";
            this.BK_CD.Name = "BK_CD";
            this.BK_CD.OptionsColumn.AllowEdit = false;
            this.BK_CD.Visible = true;
            this.BK_CD.VisibleIndex = 1;
            // 
            // BK_NM
            // 
            this.BK_NM.AppearanceCell.BackColor = System.Drawing.Color.Linen;
            this.BK_NM.AppearanceCell.Options.UseBackColor = true;
            this.BK_NM.Caption = "도서명";
            this.BK_NM.FieldName = "BK_NM";
            this.BK_NM.Name = "BK_NM";
            this.BK_NM.OptionsColumn.AllowEdit = false;
            this.BK_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_NM", "{0:N0}건")});
            this.BK_NM.Visible = true;
            this.BK_NM.VisibleIndex = 2;
            this.BK_NM.Width = 320;
            // 
            // BAR_CD
            // 
            this.BAR_CD.Caption = "바코드";
            this.BAR_CD.FieldName = "BAR_CD";
            this.BAR_CD.Name = "BAR_CD";
            this.BAR_CD.OptionsColumn.AllowEdit = false;
            this.BAR_CD.Visible = true;
            this.BAR_CD.VisibleIndex = 3;
            this.BAR_CD.Width = 137;
            // 
            // PUB_NM
            // 
            this.PUB_NM.Caption = "브랜드";
            this.PUB_NM.FieldName = "PUB_NM";
            this.PUB_NM.Name = "PUB_NM";
            this.PUB_NM.Visible = true;
            this.PUB_NM.VisibleIndex = 4;
            // 
            // OUT_DANGA
            // 
            this.OUT_DANGA.Caption = "정가";
            this.OUT_DANGA.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA.FieldName = "OUT_DANGA";
            this.OUT_DANGA.Name = "OUT_DANGA";
            this.OUT_DANGA.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA.Visible = true;
            this.OUT_DANGA.VisibleIndex = 5;
            // 
            // OUT_RATE
            // 
            this.OUT_RATE.Caption = "%";
            this.OUT_RATE.FieldName = "OUT_RATE";
            this.OUT_RATE.Name = "OUT_RATE";
            this.OUT_RATE.OptionsColumn.AllowEdit = false;
            this.OUT_RATE.Visible = true;
            this.OUT_RATE.VisibleIndex = 6;
            this.OUT_RATE.Width = 80;
            // 
            // UPD_RATE
            // 
            this.UPD_RATE.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UPD_RATE.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.UPD_RATE.AppearanceCell.Options.UseBackColor = true;
            this.UPD_RATE.AppearanceCell.Options.UseForeColor = true;
            this.UPD_RATE.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UPD_RATE.AppearanceHeader.Options.UseBackColor = true;
            this.UPD_RATE.Caption = "출고율수정";
            this.UPD_RATE.FieldName = "UPD_RATE";
            this.UPD_RATE.Name = "UPD_RATE";
            this.UPD_RATE.Visible = true;
            this.UPD_RATE.VisibleIndex = 7;
            this.UPD_RATE.Width = 80;
            // 
            // IPSU_QTY
            // 
            this.IPSU_QTY.Caption = "입수량";
            this.IPSU_QTY.DisplayFormat.FormatString = "N0";
            this.IPSU_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IPSU_QTY.FieldName = "IPSU_QTY";
            this.IPSU_QTY.Name = "IPSU_QTY";
            this.IPSU_QTY.OptionsColumn.AllowEdit = false;
            this.IPSU_QTY.Visible = true;
            this.IPSU_QTY.VisibleIndex = 8;
            // 
            // JU_QTY2
            // 
            this.JU_QTY2.Caption = "주문부수";
            this.JU_QTY2.DisplayFormat.FormatString = "N0";
            this.JU_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JU_QTY2.FieldName = "JU_QTY";
            this.JU_QTY2.Name = "JU_QTY2";
            this.JU_QTY2.OptionsColumn.AllowEdit = false;
            this.JU_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JU_QTY", "{0:N0}")});
            this.JU_QTY2.Visible = true;
            this.JU_QTY2.VisibleIndex = 9;
            // 
            // B_QTY
            // 
            this.B_QTY.Caption = "출고부수";
            this.B_QTY.DisplayFormat.FormatString = "N0";
            this.B_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY.FieldName = "B_QTY";
            this.B_QTY.Name = "B_QTY";
            this.B_QTY.OptionsColumn.AllowEdit = false;
            this.B_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY.Visible = true;
            this.B_QTY.VisibleIndex = 10;
            // 
            // UPD_QTY
            // 
            this.UPD_QTY.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UPD_QTY.AppearanceCell.ForeColor = System.Drawing.Color.Black;
            this.UPD_QTY.AppearanceCell.Options.UseBackColor = true;
            this.UPD_QTY.AppearanceCell.Options.UseForeColor = true;
            this.UPD_QTY.AppearanceHeader.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.UPD_QTY.AppearanceHeader.Options.UseBackColor = true;
            this.UPD_QTY.Caption = "부수수정";
            this.UPD_QTY.DisplayFormat.FormatString = "N0";
            this.UPD_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.UPD_QTY.FieldName = "UPD_QTY";
            this.UPD_QTY.Name = "UPD_QTY";
            this.UPD_QTY.Visible = true;
            this.UPD_QTY.VisibleIndex = 11;
            // 
            // G_QTY2
            // 
            this.G_QTY2.Caption = "결품부수";
            this.G_QTY2.DisplayFormat.FormatString = "N0";
            this.G_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.G_QTY2.FieldName = "G_QTY";
            this.G_QTY2.Name = "G_QTY2";
            this.G_QTY2.OptionsColumn.AllowEdit = false;
            this.G_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "G_QTY", "{0:N0}")});
            this.G_QTY2.Visible = true;
            this.G_QTY2.VisibleIndex = 13;
            // 
            // PJG_QTY
            // 
            this.PJG_QTY.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.PJG_QTY.AppearanceCell.Options.UseBackColor = true;
            this.PJG_QTY.Caption = "현재고";
            this.PJG_QTY.DisplayFormat.FormatString = "N0";
            this.PJG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PJG_QTY.FieldName = "PJG_QTY";
            this.PJG_QTY.Name = "PJG_QTY";
            this.PJG_QTY.OptionsColumn.AllowEdit = false;
            this.PJG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PJG_QTY", "{0:N0}")});
            this.PJG_QTY.Visible = true;
            this.PJG_QTY.VisibleIndex = 12;
            this.PJG_QTY.Width = 107;
            // 
            // MEDG_QTY
            // 
            this.MEDG_QTY.Caption = "출고대기";
            this.MEDG_QTY.FieldName = "MEDG_QTY";
            this.MEDG_QTY.Name = "MEDG_QTY";
            this.MEDG_QTY.OptionsColumn.AllowEdit = false;
            this.MEDG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MEDG_QTY", "{0:N0}")});
            this.MEDG_QTY.Visible = true;
            this.MEDG_QTY.VisibleIndex = 14;
            // 
            // PM_REMK
            // 
            this.PM_REMK.Caption = "비고";
            this.PM_REMK.FieldName = "PM_REMK";
            this.PM_REMK.Name = "PM_REMK";
            this.PM_REMK.OptionsColumn.AllowEdit = false;
            this.PM_REMK.Visible = true;
            this.PM_REMK.VisibleIndex = 15;
            // 
            // SUBL_SEQ
            // 
            this.SUBL_SEQ.Caption = "SUBL_SEQ2";
            this.SUBL_SEQ.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ.Name = "SUBL_SEQ";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(266, 111);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.TO_DATE,
            this.TO_INV,
            this.rpBtnPrt,
            this.rpBtnDown,
            this.lueMeGb});
            this.gc_1.Size = new System.Drawing.Size(1277, 311);
            this.gc_1.TabIndex = 41;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gv_1 });
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.BtnPrt,
            this.SEQ,
            this.CHK_NM,
            this.SUBL_DATE,
            this.SUBL_NO,
            this.SUBL_NM,
            this.ME_GB,
            this.ME_NM,
            this.MECUST_NM,
            this.JONG_QTY,
            this.PAGES,
            this.OD_QTY,
            this.JU_QTY,
            this.B_QTY2,
            this.DIFF_QTY,
            this.B_AMT2,
            this.DUNG_QTY,
            this.BESONG_NM,
            this.BESONG_CDNM,
            this.MECUST_NM2,
            this.PM_REMK2,
            this.PM_REMK1,
            this.ADDR,
            this.CHK_GB});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsSelection.CheckBoxSelectorColumnWidth = 40;
            this.gv_1.OptionsSelection.MultiSelect = true;
            this.gv_1.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gv_1_RowCellStyle);
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            // 
            // BtnPrt
            // 
            this.BtnPrt.Caption = "명세서출력";
            this.BtnPrt.ColumnEdit = this.rpBtnPrt;
            this.BtnPrt.FieldName = "BtnPrt";
            this.BtnPrt.Name = "BtnPrt";
            this.BtnPrt.Visible = true;
            this.BtnPrt.VisibleIndex = 1;
            this.BtnPrt.Width = 90;
            // 
            // rpBtnPrt
            // 
            this.rpBtnPrt.AutoHeight = false;
            editorButtonImageOptions1.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions1.Image")));
            this.rpBtnPrt.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpBtnPrt.Name = "rpBtnPrt";
            this.rpBtnPrt.Tag = "";
            this.rpBtnPrt.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpBtnPrt.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpBtnPrt_ButtonClick);
            // 
            // SEQ
            // 
            this.SEQ.Caption = "순번";
            this.SEQ.FieldName = "SEQ";
            this.SEQ.Name = "SEQ";
            this.SEQ.OptionsColumn.AllowEdit = false;
            this.SEQ.Visible = true;
            this.SEQ.VisibleIndex = 2;
            // 
            // CHK_NM
            // 
            this.CHK_NM.Caption = "진행상태";
            this.CHK_NM.FieldName = "CHK_NM";
            this.CHK_NM.Name = "CHK_NM";
            this.CHK_NM.OptionsColumn.AllowEdit = false;
            this.CHK_NM.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "CHK_NM", "{0:N0}건")});
            this.CHK_NM.Visible = true;
            this.CHK_NM.VisibleIndex = 3;
            // 
            // SUBL_DATE
            // 
            this.SUBL_DATE.AppearanceCell.Options.UseTextOptions = true;
            this.SUBL_DATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.SUBL_DATE.Caption = "출고일자";
            this.SUBL_DATE.ColumnEdit = this.TO_DATE;
            this.SUBL_DATE.FieldName = "SUBL_DATE";
            this.SUBL_DATE.Name = "SUBL_DATE";
            this.SUBL_DATE.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE.Visible = true;
            this.SUBL_DATE.VisibleIndex = 4;
            this.SUBL_DATE.Width = 91;
            // 
            // TO_DATE
            // 
            this.TO_DATE.AutoHeight = false;
            this.TO_DATE.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.TO_DATE.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.TO_DATE.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.TO_DATE.Name = "TO_DATE";
            this.TO_DATE.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO
            // 
            this.SUBL_NO.Caption = "전표";
            this.SUBL_NO.FieldName = "SUBL_NO";
            this.SUBL_NO.Name = "SUBL_NO";
            this.SUBL_NO.OptionsColumn.AllowEdit = false;
            this.SUBL_NO.Visible = true;
            this.SUBL_NO.VisibleIndex = 5;
            this.SUBL_NO.Width = 54;
            // 
            // SUBL_NM
            // 
            this.SUBL_NM.Caption = "구분";
            this.SUBL_NM.FieldName = "SUBL_NM";
            this.SUBL_NM.Name = "SUBL_NM";
            this.SUBL_NM.OptionsColumn.AllowEdit = false;
            this.SUBL_NM.Visible = true;
            this.SUBL_NM.VisibleIndex = 6;
            this.SUBL_NM.Width = 54;
            // 
            // ME_GB
            // 
            this.ME_GB.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.ME_GB.AppearanceCell.Options.UseBackColor = true;
            this.ME_GB.Caption = "매출";
            this.ME_GB.ColumnEdit = this.lueMeGb;
            this.ME_GB.FieldName = "ME_GB";
            this.ME_GB.Name = "ME_GB";
            this.ME_GB.Visible = true;
            this.ME_GB.VisibleIndex = 7;
            this.ME_GB.Width = 91;
            // 
            // lueMeGb
            // 
            this.lueMeGb.AutoHeight = false;
            this.lueMeGb.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMeGb.Name = "lueMeGb";
            this.lueMeGb.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.lueMeGb_EditValueChanging);
            // 
            // ME_NM
            // 
            this.ME_NM.Caption = "매출";
            this.ME_NM.FieldName = "ME_NM";
            this.ME_NM.Name = "ME_NM";
            this.ME_NM.OptionsColumn.AllowEdit = false;
            this.ME_NM.Width = 54;
            // 
            // MECUST_NM
            // 
            this.MECUST_NM.AppearanceCell.BackColor = System.Drawing.Color.LavenderBlush;
            this.MECUST_NM.AppearanceCell.Options.UseBackColor = true;
            this.MECUST_NM.Caption = "서점명";
            this.MECUST_NM.FieldName = "MECUST_NM";
            this.MECUST_NM.Name = "MECUST_NM";
            this.MECUST_NM.OptionsColumn.AllowEdit = false;
            this.MECUST_NM.Visible = true;
            this.MECUST_NM.VisibleIndex = 10;
            this.MECUST_NM.Width = 173;
            // 
            // JONG_QTY
            // 
            this.JONG_QTY.Caption = "출고종수";
            this.JONG_QTY.DisplayFormat.FormatString = "N0";
            this.JONG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JONG_QTY.FieldName = "JONG_QTY";
            this.JONG_QTY.Name = "JONG_QTY";
            this.JONG_QTY.OptionsColumn.AllowEdit = false;
            this.JONG_QTY.Visible = true;
            this.JONG_QTY.VisibleIndex = 8;
            // 
            // PAGES
            // 
            this.PAGES.Caption = "명세표발행개수";
            this.PAGES.DisplayFormat.FormatString = "N0";
            this.PAGES.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.PAGES.FieldName = "PAGES";
            this.PAGES.Name = "PAGES";
            this.PAGES.OptionsColumn.AllowEdit = false;
            this.PAGES.Visible = true;
            this.PAGES.VisibleIndex = 9;
            // 
            // OD_QTY
            // 
            this.OD_QTY.Caption = "등록부수";
            this.OD_QTY.FieldName = "OD_QTY";
            this.OD_QTY.Name = "OD_QTY";
            this.OD_QTY.OptionsColumn.AllowEdit = false;
            this.OD_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "OD_QTY", "{0:N0}")});
            this.OD_QTY.Visible = true;
            this.OD_QTY.VisibleIndex = 11;
            this.OD_QTY.Width = 65;
            // 
            // JU_QTY
            // 
            this.JU_QTY.Caption = "주문부수";
            this.JU_QTY.DisplayFormat.FormatString = "N0";
            this.JU_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JU_QTY.FieldName = "JU_QTY";
            this.JU_QTY.Name = "JU_QTY";
            this.JU_QTY.OptionsColumn.AllowEdit = false;
            this.JU_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JU_QTY", "{0:N0}")});
            this.JU_QTY.Visible = true;
            this.JU_QTY.VisibleIndex = 12;
            this.JU_QTY.Width = 65;
            // 
            // B_QTY2
            // 
            this.B_QTY2.Caption = "출고부수";
            this.B_QTY2.DisplayFormat.FormatString = "N0";
            this.B_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY2.FieldName = "B_QTY";
            this.B_QTY2.Name = "B_QTY2";
            this.B_QTY2.OptionsColumn.AllowEdit = false;
            this.B_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY2.Visible = true;
            this.B_QTY2.VisibleIndex = 13;
            this.B_QTY2.Width = 65;
            // 
            // DIFF_QTY
            // 
            this.DIFF_QTY.Caption = "결품부수";
            this.DIFF_QTY.DisplayFormat.FormatString = "N0";
            this.DIFF_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DIFF_QTY.FieldName = "DIFF_QTY";
            this.DIFF_QTY.Name = "DIFF_QTY";
            this.DIFF_QTY.OptionsColumn.AllowEdit = false;
            this.DIFF_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "DIFF_QTY", "{0:N0}")});
            this.DIFF_QTY.Visible = true;
            this.DIFF_QTY.VisibleIndex = 14;
            this.DIFF_QTY.Width = 65;
            // 
            // B_AMT2
            // 
            this.B_AMT2.AppearanceCell.BackColor = System.Drawing.Color.Honeydew;
            this.B_AMT2.AppearanceCell.Options.UseBackColor = true;
            this.B_AMT2.Caption = "금액";
            this.B_AMT2.DisplayFormat.FormatString = "N0";
            this.B_AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_AMT2.FieldName = "B_AMT";
            this.B_AMT2.Name = "B_AMT2";
            this.B_AMT2.OptionsColumn.AllowEdit = false;
            this.B_AMT2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}")});
            this.B_AMT2.Visible = true;
            this.B_AMT2.VisibleIndex = 16;
            this.B_AMT2.Width = 105;
            // 
            // DUNG_QTY
            // 
            this.DUNG_QTY.Caption = "박스수";
            this.DUNG_QTY.DisplayFormat.FormatString = "N0";
            this.DUNG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DUNG_QTY.FieldName = "DUNG_QTY";
            this.DUNG_QTY.Name = "DUNG_QTY";
            this.DUNG_QTY.OptionsColumn.AllowEdit = false;
            this.DUNG_QTY.Visible = true;
            this.DUNG_QTY.VisibleIndex = 15;
            // 
            // BESONG_NM
            // 
            this.BESONG_NM.Caption = "배송구분";
            this.BESONG_NM.FieldName = "BESONG_NM";
            this.BESONG_NM.Name = "BESONG_NM";
            this.BESONG_NM.OptionsColumn.AllowEdit = false;
            this.BESONG_NM.Visible = true;
            this.BESONG_NM.VisibleIndex = 20;
            this.BESONG_NM.Width = 87;
            // 
            // BESONG_CDNM
            // 
            this.BESONG_CDNM.Caption = "배송업체";
            this.BESONG_CDNM.FieldName = "BESONG_CDNM";
            this.BESONG_CDNM.Name = "BESONG_CDNM";
            this.BESONG_CDNM.OptionsColumn.AllowEdit = false;
            this.BESONG_CDNM.Visible = true;
            this.BESONG_CDNM.VisibleIndex = 21;
            // 
            // MECUST_NM2
            // 
            this.MECUST_NM2.Caption = "받는사람";
            this.MECUST_NM2.FieldName = "MECUST_NM2";
            this.MECUST_NM2.Name = "MECUST_NM2";
            this.MECUST_NM2.OptionsColumn.AllowEdit = false;
            this.MECUST_NM2.Visible = true;
            this.MECUST_NM2.VisibleIndex = 17;
            // 
            // PM_REMK2
            // 
            this.PM_REMK2.Caption = "배송비고";
            this.PM_REMK2.FieldName = "PM_REMK2";
            this.PM_REMK2.Name = "PM_REMK2";
            this.PM_REMK2.OptionsColumn.AllowEdit = false;
            this.PM_REMK2.Visible = true;
            this.PM_REMK2.VisibleIndex = 18;
            this.PM_REMK2.Width = 123;
            // 
            // PM_REMK1
            // 
            this.PM_REMK1.Caption = "명세서비고";
            this.PM_REMK1.FieldName = "PM_REMK";
            this.PM_REMK1.Name = "PM_REMK1";
            this.PM_REMK1.OptionsColumn.AllowEdit = false;
            this.PM_REMK1.Visible = true;
            this.PM_REMK1.VisibleIndex = 19;
            this.PM_REMK1.Width = 123;
            // 
            // ADDR
            // 
            this.ADDR.Caption = "주소";
            this.ADDR.FieldName = "ADDR";
            this.ADDR.Name = "ADDR";
            this.ADDR.OptionsColumn.AllowEdit = false;
            this.ADDR.Visible = true;
            this.ADDR.VisibleIndex = 22;
            this.ADDR.Width = 123;
            // 
            // CHK_GB
            // 
            this.CHK_GB.Caption = "진행상태";
            this.CHK_GB.FieldName = "CHK_GB";
            this.CHK_GB.Name = "CHK_GB";
            this.CHK_GB.OptionsColumn.AllowEdit = false;
            // 
            // TO_INV
            // 
            this.TO_INV.AutoHeight = false;
            this.TO_INV.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK)});
            this.TO_INV.Name = "TO_INV";
            this.TO_INV.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // rpBtnDown
            // 
            this.rpBtnDown.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            this.rpBtnDown.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.rpBtnDown.Name = "rpBtnDown";
            this.rpBtnDown.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.rpBtnDown.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rpBtnDown_ButtonClick);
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
            // btn_Clear
            // 
            this.btn_Clear.Location = new System.Drawing.Point(173, 13);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(76, 26);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 3;
            this.btn_Clear.Tag = "Clear";
            this.btn_Clear.Text = "초기화\r\n[F3]";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(253, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(969, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 1;
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(77, 51);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate1.StyleController = this.layoutControl1;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublDate2
            // 
            this.txt_SublDate2.EditValue = null;
            this.txt_SublDate2.EnterMoveNextControl = true;
            this.txt_SublDate2.Location = new System.Drawing.Point(197, 51);
            this.txt_SublDate2.Name = "txt_SublDate2";
            this.txt_SublDate2.Properties.AutoHeight = false;
            this.txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate2.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate2.Size = new System.Drawing.Size(101, 26);
            this.txt_SublDate2.StyleController = this.layoutControl1;
            this.txt_SublDate2.TabIndex = 26;
            // 
            // btn_Custme
            // 
            this.btn_Custme.Location = new System.Drawing.Point(637, 51);
            this.btn_Custme.Name = "btn_Custme";
            this.btn_Custme.Size = new System.Drawing.Size(26, 26);
            this.btn_Custme.StyleController = this.layoutControl1;
            this.btn_Custme.TabIndex = 34;
            this.btn_Custme.Text = "O";
            this.btn_Custme.Click += new System.EventHandler(this.btn_Custcl_Click);
            // 
            // txt_MecustNm
            // 
            this.txt_MecustNm.Location = new System.Drawing.Point(367, 51);
            this.txt_MecustNm.Name = "txt_MecustNm";
            this.txt_MecustNm.Properties.AutoHeight = false;
            this.txt_MecustNm.Size = new System.Drawing.Size(191, 26);
            this.txt_MecustNm.StyleController = this.layoutControl1;
            this.txt_MecustNm.TabIndex = 30;
            this.txt_MecustNm.Leave += new System.EventHandler(this.txt_MecustNm_Leave);
            this.txt_MecustNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_MecustNm_KeyDown);
            // 
            // txt_MetaxNo
            // 
            this.txt_MetaxNo.Enabled = false;
            this.txt_MetaxNo.Location = new System.Drawing.Point(562, 51);
            this.txt_MetaxNo.Name = "txt_MetaxNo";
            this.txt_MetaxNo.Properties.AutoHeight = false;
            this.txt_MetaxNo.Size = new System.Drawing.Size(71, 26);
            this.txt_MetaxNo.StyleController = this.layoutControl1;
            this.txt_MetaxNo.TabIndex = 31;
            // 
            // btn_Bookcd
            // 
            this.btn_Bookcd.Location = new System.Drawing.Point(442, 81);
            this.btn_Bookcd.Name = "btn_Bookcd";
            this.btn_Bookcd.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd.StyleController = this.layoutControl1;
            this.btn_Bookcd.TabIndex = 34;
            this.btn_Bookcd.Text = "O";
            this.btn_Bookcd.Click += new System.EventHandler(this.btn_Bookcd_Click);
            // 
            // txt_BkNm
            // 
            this.txt_BkNm.Location = new System.Drawing.Point(77, 81);
            this.txt_BkNm.Name = "txt_BkNm";
            this.txt_BkNm.Properties.AutoHeight = false;
            this.txt_BkNm.Size = new System.Drawing.Size(281, 26);
            this.txt_BkNm.StyleController = this.layoutControl1;
            this.txt_BkNm.TabIndex = 30;
            this.txt_BkNm.Leave += new System.EventHandler(this.txt_BkNm_Leave);
            this.txt_BkNm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm_KeyDown);
            // 
            // txt_BkCd
            // 
            this.txt_BkCd.Enabled = false;
            this.txt_BkCd.Location = new System.Drawing.Point(362, 81);
            this.txt_BkCd.Name = "txt_BkCd";
            this.txt_BkCd.Properties.AutoHeight = false;
            this.txt_BkCd.Size = new System.Drawing.Size(76, 26);
            this.txt_BkCd.StyleController = this.layoutControl1;
            this.txt_BkCd.TabIndex = 31;
            // 
            // rdo_ChkGb
            // 
            this.rdo_ChkGb.EditValue = "N";
            this.rdo_ChkGb.Location = new System.Drawing.Point(527, 81);
            this.rdo_ChkGb.Name = "rdo_ChkGb";
            this.rdo_ChkGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rdo_ChkGb.Properties.Appearance.Options.UseBackColor = true;
            this.rdo_ChkGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rdo_ChkGb.Properties.Columns = 7;
            this.rdo_ChkGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rdo_ChkGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("0", "주문등록"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("1", "주문확정"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("2", "출고지시"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("3", "출고완료"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("4", "배송완료"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("!", "미전송")});
            this.rdo_ChkGb.Size = new System.Drawing.Size(616, 26);
            this.rdo_ChkGb.StyleController = this.layoutControl1;
            this.rdo_ChkGb.TabIndex = 5;
            this.rdo_ChkGb.SelectedIndexChanged += new System.EventHandler(this.rdo_ChkGb_SelectedIndexChanged);
            // 
            // lue_BesongGb
            // 
            this.lue_BesongGb.EnterMoveNextControl = true;
            this.lue_BesongGb.Location = new System.Drawing.Point(1002, 51);
            this.lue_BesongGb.Name = "lue_BesongGb";
            this.lue_BesongGb.Properties.AutoHeight = false;
            this.lue_BesongGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_BesongGb.Properties.NullText = "";
            this.lue_BesongGb.Size = new System.Drawing.Size(141, 26);
            this.lue_BesongGb.StyleController = this.layoutControl1;
            this.lue_BesongGb.TabIndex = 40;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.layoutControl8);
            this.groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.groupControl2.Location = new System.Drawing.Point(12, 111);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(236, 311);
            this.groupControl2.TabIndex = 4;
            this.groupControl2.Text = "출고전표 정보";
            // 
            // layoutControl8
            // 
            this.layoutControl8.Controls.Add(this.label2);
            this.layoutControl8.Controls.Add(this.label11);
            this.layoutControl8.Controls.Add(this.separatorControl11);
            this.layoutControl8.Controls.Add(this.txt_qty1);
            this.layoutControl8.Controls.Add(this.txt_bqty1);
            this.layoutControl8.Controls.Add(this.txt_qty2);
            this.layoutControl8.Controls.Add(this.txt_qty3);
            this.layoutControl8.Controls.Add(this.txt_qty4);
            this.layoutControl8.Controls.Add(this.txt_qty5);
            this.layoutControl8.Controls.Add(this.txt_qty6);
            this.layoutControl8.Controls.Add(this.txt_bqty2);
            this.layoutControl8.Controls.Add(this.txt_bqty3);
            this.layoutControl8.Controls.Add(this.txt_bqty4);
            this.layoutControl8.Controls.Add(this.txt_bqty5);
            this.layoutControl8.Controls.Add(this.txt_bqty6);
            this.layoutControl8.Controls.Add(this.txt_bamt6);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(2, 27);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(575, 319, 650, 400);
            this.layoutControl8.Root = this.layoutControlGroup7;
            this.layoutControl8.Size = new System.Drawing.Size(232, 282);
            this.layoutControl8.TabIndex = 0;
            this.layoutControl8.Text = "layoutControl8";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 3);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(126, 26);
            this.label2.TabIndex = 37;
            this.label2.Text = "전표수";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(133, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(96, 26);
            this.label11.TabIndex = 36;
            this.label11.Text = "부수";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // separatorControl11
            // 
            this.separatorControl11.Location = new System.Drawing.Point(3, 243);
            this.separatorControl11.Name = "separatorControl11";
            this.separatorControl11.Size = new System.Drawing.Size(226, 26);
            this.separatorControl11.TabIndex = 31;
            // 
            // txt_qty1
            // 
            this.txt_qty1.EditValue = 0L;
            this.txt_qty1.Enabled = false;
            this.txt_qty1.Location = new System.Drawing.Point(68, 33);
            this.txt_qty1.Name = "txt_qty1";
            this.txt_qty1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_qty1.Properties.Appearance.Options.UseBackColor = true;
            this.txt_qty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_qty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_qty1.Properties.AutoHeight = false;
            this.txt_qty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_qty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_qty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_qty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_qty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_qty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_qty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_qty1.Size = new System.Drawing.Size(61, 26);
            this.txt_qty1.StyleController = this.layoutControl8;
            this.txt_qty1.TabIndex = 30;
            // 
            // txt_bqty1
            // 
            this.txt_bqty1.EditValue = 0L;
            this.txt_bqty1.Enabled = false;
            this.txt_bqty1.Location = new System.Drawing.Point(133, 33);
            this.txt_bqty1.Name = "txt_bqty1";
            this.txt_bqty1.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_bqty1.Properties.Appearance.Options.UseBackColor = true;
            this.txt_bqty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_bqty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_bqty1.Properties.AutoHeight = false;
            this.txt_bqty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_bqty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_bqty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_bqty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_bqty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_bqty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_bqty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_bqty1.Size = new System.Drawing.Size(96, 26);
            this.txt_bqty1.StyleController = this.layoutControl8;
            this.txt_bqty1.TabIndex = 30;
            // 
            // txt_qty2
            // 
            this.txt_qty2.EditValue = 0L;
            this.txt_qty2.Enabled = false;
            this.txt_qty2.Location = new System.Drawing.Point(68, 63);
            this.txt_qty2.Name = "txt_qty2";
            this.txt_qty2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_qty2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_qty2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_qty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_qty2.Properties.AutoHeight = false;
            this.txt_qty2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_qty2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_qty2.Properties.MaskSettings.Set("mask", "n0");
            this.txt_qty2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_qty2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_qty2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_qty2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_qty2.Size = new System.Drawing.Size(61, 26);
            this.txt_qty2.StyleController = this.layoutControl8;
            this.txt_qty2.TabIndex = 30;
            // 
            // txt_qty3
            // 
            this.txt_qty3.EditValue = 0L;
            this.txt_qty3.Enabled = false;
            this.txt_qty3.Location = new System.Drawing.Point(68, 93);
            this.txt_qty3.Name = "txt_qty3";
            this.txt_qty3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_qty3.Properties.Appearance.Options.UseBackColor = true;
            this.txt_qty3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_qty3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_qty3.Properties.AutoHeight = false;
            this.txt_qty3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_qty3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_qty3.Properties.MaskSettings.Set("mask", "n0");
            this.txt_qty3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_qty3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_qty3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_qty3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_qty3.Size = new System.Drawing.Size(61, 26);
            this.txt_qty3.StyleController = this.layoutControl8;
            this.txt_qty3.TabIndex = 30;
            // 
            // txt_qty4
            // 
            this.txt_qty4.EditValue = 0L;
            this.txt_qty4.Enabled = false;
            this.txt_qty4.Location = new System.Drawing.Point(68, 123);
            this.txt_qty4.Name = "txt_qty4";
            this.txt_qty4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_qty4.Properties.Appearance.Options.UseBackColor = true;
            this.txt_qty4.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_qty4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_qty4.Properties.AutoHeight = false;
            this.txt_qty4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_qty4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_qty4.Properties.MaskSettings.Set("mask", "n0");
            this.txt_qty4.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_qty4.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_qty4.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_qty4.Properties.UseMaskAsDisplayFormat = true;
            this.txt_qty4.Size = new System.Drawing.Size(61, 26);
            this.txt_qty4.StyleController = this.layoutControl8;
            this.txt_qty4.TabIndex = 30;
            // 
            // txt_qty5
            // 
            this.txt_qty5.EditValue = 0L;
            this.txt_qty5.Enabled = false;
            this.txt_qty5.Location = new System.Drawing.Point(68, 153);
            this.txt_qty5.Name = "txt_qty5";
            this.txt_qty5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_qty5.Properties.Appearance.Options.UseBackColor = true;
            this.txt_qty5.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_qty5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_qty5.Properties.AutoHeight = false;
            this.txt_qty5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_qty5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_qty5.Properties.MaskSettings.Set("mask", "n0");
            this.txt_qty5.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_qty5.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_qty5.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_qty5.Properties.UseMaskAsDisplayFormat = true;
            this.txt_qty5.Size = new System.Drawing.Size(61, 26);
            this.txt_qty5.StyleController = this.layoutControl8;
            this.txt_qty5.TabIndex = 30;
            // 
            // txt_qty6
            // 
            this.txt_qty6.EditValue = 0L;
            this.txt_qty6.Enabled = false;
            this.txt_qty6.Location = new System.Drawing.Point(68, 183);
            this.txt_qty6.Name = "txt_qty6";
            this.txt_qty6.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txt_qty6.Properties.Appearance.Options.UseBackColor = true;
            this.txt_qty6.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_qty6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_qty6.Properties.AutoHeight = false;
            this.txt_qty6.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_qty6.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_qty6.Properties.MaskSettings.Set("mask", "n0");
            this.txt_qty6.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_qty6.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_qty6.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_qty6.Properties.UseMaskAsDisplayFormat = true;
            this.txt_qty6.Size = new System.Drawing.Size(61, 26);
            this.txt_qty6.StyleController = this.layoutControl8;
            this.txt_qty6.TabIndex = 30;
            // 
            // txt_bqty2
            // 
            this.txt_bqty2.EditValue = 0L;
            this.txt_bqty2.Enabled = false;
            this.txt_bqty2.Location = new System.Drawing.Point(133, 63);
            this.txt_bqty2.Name = "txt_bqty2";
            this.txt_bqty2.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_bqty2.Properties.Appearance.Options.UseBackColor = true;
            this.txt_bqty2.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_bqty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_bqty2.Properties.AutoHeight = false;
            this.txt_bqty2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_bqty2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_bqty2.Properties.MaskSettings.Set("mask", "n0");
            this.txt_bqty2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_bqty2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_bqty2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_bqty2.Properties.UseMaskAsDisplayFormat = true;
            this.txt_bqty2.Size = new System.Drawing.Size(96, 26);
            this.txt_bqty2.StyleController = this.layoutControl8;
            this.txt_bqty2.TabIndex = 30;
            // 
            // txt_bqty3
            // 
            this.txt_bqty3.EditValue = 0L;
            this.txt_bqty3.Enabled = false;
            this.txt_bqty3.Location = new System.Drawing.Point(133, 93);
            this.txt_bqty3.Name = "txt_bqty3";
            this.txt_bqty3.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_bqty3.Properties.Appearance.Options.UseBackColor = true;
            this.txt_bqty3.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_bqty3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_bqty3.Properties.AutoHeight = false;
            this.txt_bqty3.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_bqty3.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_bqty3.Properties.MaskSettings.Set("mask", "n0");
            this.txt_bqty3.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_bqty3.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_bqty3.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_bqty3.Properties.UseMaskAsDisplayFormat = true;
            this.txt_bqty3.Size = new System.Drawing.Size(96, 26);
            this.txt_bqty3.StyleController = this.layoutControl8;
            this.txt_bqty3.TabIndex = 30;
            // 
            // txt_bqty4
            // 
            this.txt_bqty4.EditValue = 0L;
            this.txt_bqty4.Enabled = false;
            this.txt_bqty4.Location = new System.Drawing.Point(133, 123);
            this.txt_bqty4.Name = "txt_bqty4";
            this.txt_bqty4.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_bqty4.Properties.Appearance.Options.UseBackColor = true;
            this.txt_bqty4.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_bqty4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_bqty4.Properties.AutoHeight = false;
            this.txt_bqty4.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_bqty4.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_bqty4.Properties.MaskSettings.Set("mask", "n0");
            this.txt_bqty4.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_bqty4.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_bqty4.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_bqty4.Properties.UseMaskAsDisplayFormat = true;
            this.txt_bqty4.Size = new System.Drawing.Size(96, 26);
            this.txt_bqty4.StyleController = this.layoutControl8;
            this.txt_bqty4.TabIndex = 30;
            // 
            // txt_bqty5
            // 
            this.txt_bqty5.EditValue = 0L;
            this.txt_bqty5.Enabled = false;
            this.txt_bqty5.Location = new System.Drawing.Point(133, 153);
            this.txt_bqty5.Name = "txt_bqty5";
            this.txt_bqty5.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_bqty5.Properties.Appearance.Options.UseBackColor = true;
            this.txt_bqty5.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_bqty5.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_bqty5.Properties.AutoHeight = false;
            this.txt_bqty5.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_bqty5.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_bqty5.Properties.MaskSettings.Set("mask", "n0");
            this.txt_bqty5.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_bqty5.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_bqty5.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_bqty5.Properties.UseMaskAsDisplayFormat = true;
            this.txt_bqty5.Size = new System.Drawing.Size(96, 26);
            this.txt_bqty5.StyleController = this.layoutControl8;
            this.txt_bqty5.TabIndex = 30;
            // 
            // txt_bqty6
            // 
            this.txt_bqty6.EditValue = 0L;
            this.txt_bqty6.Enabled = false;
            this.txt_bqty6.Location = new System.Drawing.Point(133, 183);
            this.txt_bqty6.Name = "txt_bqty6";
            this.txt_bqty6.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txt_bqty6.Properties.Appearance.Options.UseBackColor = true;
            this.txt_bqty6.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_bqty6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_bqty6.Properties.AutoHeight = false;
            this.txt_bqty6.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_bqty6.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_bqty6.Properties.MaskSettings.Set("mask", "n0");
            this.txt_bqty6.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_bqty6.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_bqty6.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_bqty6.Properties.UseMaskAsDisplayFormat = true;
            this.txt_bqty6.Size = new System.Drawing.Size(96, 26);
            this.txt_bqty6.StyleController = this.layoutControl8;
            this.txt_bqty6.TabIndex = 30;
            // 
            // txt_bamt6
            // 
            this.txt_bamt6.EditValue = 0L;
            this.txt_bamt6.Enabled = false;
            this.txt_bamt6.Location = new System.Drawing.Point(68, 213);
            this.txt_bamt6.Name = "txt_bamt6";
            this.txt_bamt6.Properties.Appearance.BackColor = System.Drawing.Color.Honeydew;
            this.txt_bamt6.Properties.Appearance.Options.UseBackColor = true;
            this.txt_bamt6.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_bamt6.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_bamt6.Properties.AutoHeight = false;
            this.txt_bamt6.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_bamt6.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_bamt6.Properties.MaskSettings.Set("mask", "n0");
            this.txt_bamt6.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_bamt6.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_bamt6.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_bamt6.Properties.UseMaskAsDisplayFormat = true;
            this.txt_bamt6.Size = new System.Drawing.Size(111, 26);
            this.txt_bamt6.StyleController = this.layoutControl8;
            this.txt_bamt6.TabIndex = 30;
            // 
            // layoutControlGroup7
            // 
            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem22,
            this.layoutControlItem21,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem33,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem20,
            this.emptySpaceItem11,
            this.layoutControlItem101,
            this.layoutControlItem40});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup7.Size = new System.Drawing.Size(232, 282);
            this.layoutControlGroup7.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.txt_qty1;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "주문등록";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.txt_qty2;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "매출처";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "주문확정";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.txt_qty3;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "매출처";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "출고지시";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.txt_qty4;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "매출처";
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "출고완료";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.txt_qty5;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "매출처";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "배송완료";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem25.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.txt_qty6;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "매출처";
            this.layoutControlItem26.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "전체";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.txt_bqty2;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "매출처";
            this.layoutControlItem28.Location = new System.Drawing.Point(130, 60);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "숫자";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.txt_bqty3;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "매출처";
            this.layoutControlItem29.Location = new System.Drawing.Point(130, 90);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "숫자";
            this.layoutControlItem29.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem29.TextToControlDistance = 0;
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.txt_bqty4;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "매출처";
            this.layoutControlItem30.Location = new System.Drawing.Point(130, 120);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "숫자";
            this.layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.txt_bqty5;
            this.layoutControlItem32.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem32.CustomizationFormText = "매출처";
            this.layoutControlItem32.Location = new System.Drawing.Point(130, 150);
            this.layoutControlItem32.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem32.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem32.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem32.Text = "숫자";
            this.layoutControlItem32.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem32.TextToControlDistance = 0;
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.txt_bqty6;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "매출처";
            this.layoutControlItem33.Location = new System.Drawing.Point(130, 180);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "숫자";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.separatorControl11;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 240);
            this.layoutControlItem34.MaxSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem34.MinSize = new System.Drawing.Size(230, 30);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem34.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.txt_bamt6;
            this.layoutControlItem35.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem35.CustomizationFormText = "매출처";
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 210);
            this.layoutControlItem35.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem35.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(230, 30);
            this.layoutControlItem35.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem35.Text = "전체금액";
            this.layoutControlItem35.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem35.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.txt_bqty1;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "매출처";
            this.layoutControlItem20.Location = new System.Drawing.Point(130, 30);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "숫자";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextToControlDistance = 0;
            this.layoutControlItem20.TextVisible = false;
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.Location = new System.Drawing.Point(0, 270);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(230, 10);
            // 
            // layoutControlItem101
            // 
            this.layoutControlItem101.Control = this.label11;
            this.layoutControlItem101.Location = new System.Drawing.Point(130, 0);
            this.layoutControlItem101.Name = "layoutControlItem101";
            this.layoutControlItem101.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem101.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            this.layoutControlItem40.Control = this.label2;
            this.layoutControlItem40.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem40.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem40.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(130, 30);
            this.layoutControlItem40.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem40.TextVisible = false;
            // 
            // lue_SublGb
            // 
            this.lue_SublGb.EnterMoveNextControl = true;
            this.lue_SublGb.Location = new System.Drawing.Point(1412, 51);
            this.lue_SublGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_SublGb.Name = "lue_SublGb";
            this.lue_SublGb.Properties.AutoHeight = false;
            this.lue_SublGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SublGb.Properties.NullText = "";
            this.lue_SublGb.Size = new System.Drawing.Size(131, 26);
            this.lue_SublGb.StyleController = this.layoutControl1;
            this.lue_SublGb.TabIndex = 40;
            // 
            // lue_MeGb
            // 
            this.lue_MeGb.EnterMoveNextControl = true;
            this.lue_MeGb.Location = new System.Drawing.Point(1212, 52);
            this.lue_MeGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_MeGb.Name = "lue_MeGb";
            this.lue_MeGb.Properties.AutoHeight = false;
            this.lue_MeGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_MeGb.Properties.NullText = "";
            this.lue_MeGb.Size = new System.Drawing.Size(131, 24);
            this.lue_MeGb.StyleController = this.layoutControl1;
            this.lue_MeGb.TabIndex = 40;
            // 
            // lue_PubCd
            // 
            this.lue_PubCd.EnterMoveNextControl = true;
            this.lue_PubCd.Location = new System.Drawing.Point(752, 51);
            this.lue_PubCd.Name = "lue_PubCd";
            this.lue_PubCd.Properties.AutoHeight = false;
            this.lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_PubCd.Properties.DropDownRows = 10;
            this.lue_PubCd.Properties.NullText = "";
            this.lue_PubCd.Size = new System.Drawing.Size(171, 26);
            this.lue_PubCd.StyleController = this.layoutControl1;
            this.lue_PubCd.TabIndex = 40;
            // 
            // chk_Jg
            // 
            this.chk_Jg.Location = new System.Drawing.Point(1348, 82);
            this.chk_Jg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.chk_Jg.Name = "chk_Jg";
            this.chk_Jg.Properties.AutoHeight = false;
            this.chk_Jg.Properties.Caption = "재고부족";
            this.chk_Jg.Size = new System.Drawing.Size(144, 24);
            this.chk_Jg.StyleController = this.layoutControl1;
            this.chk_Jg.TabIndex = 0;
            // 
            // txt_sbQty
            // 
            this.txt_sbQty.EditValue = 0L;
            this.txt_sbQty.Enabled = false;
            this.txt_sbQty.Location = new System.Drawing.Point(89, 503);
            this.txt_sbQty.Name = "txt_sbQty";
            this.txt_sbQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_sbQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_sbQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_sbQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_sbQty.Properties.AutoHeight = false;
            this.txt_sbQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_sbQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_sbQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_sbQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_sbQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_sbQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_sbQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_sbQty.Size = new System.Drawing.Size(81, 26);
            this.txt_sbQty.StyleController = this.layoutControl1;
            this.txt_sbQty.TabIndex = 30;
            // 
            // txt_sdungQty
            // 
            this.txt_sdungQty.EditValue = 0L;
            this.txt_sdungQty.Enabled = false;
            this.txt_sdungQty.Location = new System.Drawing.Point(174, 503);
            this.txt_sdungQty.Name = "txt_sdungQty";
            this.txt_sdungQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_sdungQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_sdungQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_sdungQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_sdungQty.Properties.AutoHeight = false;
            this.txt_sdungQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_sdungQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_sdungQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_sdungQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_sdungQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_sdungQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_sdungQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_sdungQty.Size = new System.Drawing.Size(76, 26);
            this.txt_sdungQty.StyleController = this.layoutControl1;
            this.txt_sdungQty.TabIndex = 30;
            // 
            // txt_jbQty
            // 
            this.txt_jbQty.EditValue = 0L;
            this.txt_jbQty.Enabled = false;
            this.txt_jbQty.Location = new System.Drawing.Point(89, 533);
            this.txt_jbQty.Name = "txt_jbQty";
            this.txt_jbQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_jbQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_jbQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_jbQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_jbQty.Properties.AutoHeight = false;
            this.txt_jbQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_jbQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_jbQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_jbQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_jbQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_jbQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_jbQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_jbQty.Size = new System.Drawing.Size(81, 26);
            this.txt_jbQty.StyleController = this.layoutControl1;
            this.txt_jbQty.TabIndex = 30;
            // 
            // txt_jdungQty
            // 
            this.txt_jdungQty.EditValue = 0L;
            this.txt_jdungQty.Enabled = false;
            this.txt_jdungQty.Location = new System.Drawing.Point(174, 533);
            this.txt_jdungQty.Name = "txt_jdungQty";
            this.txt_jdungQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_jdungQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_jdungQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_jdungQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_jdungQty.Properties.AutoHeight = false;
            this.txt_jdungQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_jdungQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_jdungQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_jdungQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_jdungQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_jdungQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_jdungQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_jdungQty.Size = new System.Drawing.Size(76, 26);
            this.txt_jdungQty.StyleController = this.layoutControl1;
            this.txt_jdungQty.TabIndex = 30;
            // 
            // txt_hbQty
            // 
            this.txt_hbQty.EditValue = 0L;
            this.txt_hbQty.Enabled = false;
            this.txt_hbQty.Location = new System.Drawing.Point(89, 563);
            this.txt_hbQty.Name = "txt_hbQty";
            this.txt_hbQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_hbQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_hbQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_hbQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_hbQty.Properties.AutoHeight = false;
            this.txt_hbQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_hbQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_hbQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_hbQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_hbQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_hbQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_hbQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_hbQty.Size = new System.Drawing.Size(81, 26);
            this.txt_hbQty.StyleController = this.layoutControl1;
            this.txt_hbQty.TabIndex = 30;
            // 
            // txt_hdungQty
            // 
            this.txt_hdungQty.EditValue = 0L;
            this.txt_hdungQty.Enabled = false;
            this.txt_hdungQty.Location = new System.Drawing.Point(174, 563);
            this.txt_hdungQty.Name = "txt_hdungQty";
            this.txt_hdungQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_hdungQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_hdungQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_hdungQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_hdungQty.Properties.AutoHeight = false;
            this.txt_hdungQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_hdungQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_hdungQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_hdungQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_hdungQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_hdungQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_hdungQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_hdungQty.Size = new System.Drawing.Size(76, 26);
            this.txt_hdungQty.StyleController = this.layoutControl1;
            this.txt_hdungQty.TabIndex = 30;
            // 
            // txt_dbQty
            // 
            this.txt_dbQty.EditValue = 0L;
            this.txt_dbQty.Enabled = false;
            this.txt_dbQty.Location = new System.Drawing.Point(89, 593);
            this.txt_dbQty.Name = "txt_dbQty";
            this.txt_dbQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_dbQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_dbQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_dbQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_dbQty.Properties.AutoHeight = false;
            this.txt_dbQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_dbQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_dbQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_dbQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_dbQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_dbQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_dbQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_dbQty.Size = new System.Drawing.Size(81, 26);
            this.txt_dbQty.StyleController = this.layoutControl1;
            this.txt_dbQty.TabIndex = 30;
            // 
            // txt_ddungQty
            // 
            this.txt_ddungQty.EditValue = 0L;
            this.txt_ddungQty.Enabled = false;
            this.txt_ddungQty.Location = new System.Drawing.Point(174, 593);
            this.txt_ddungQty.Name = "txt_ddungQty";
            this.txt_ddungQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_ddungQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_ddungQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_ddungQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_ddungQty.Properties.AutoHeight = false;
            this.txt_ddungQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_ddungQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_ddungQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_ddungQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_ddungQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_ddungQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_ddungQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_ddungQty.Size = new System.Drawing.Size(76, 26);
            this.txt_ddungQty.StyleController = this.layoutControl1;
            this.txt_ddungQty.TabIndex = 30;
            // 
            // txt_ebQty
            // 
            this.txt_ebQty.EditValue = 0L;
            this.txt_ebQty.Enabled = false;
            this.txt_ebQty.Location = new System.Drawing.Point(89, 623);
            this.txt_ebQty.Name = "txt_ebQty";
            this.txt_ebQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_ebQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_ebQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_ebQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_ebQty.Properties.AutoHeight = false;
            this.txt_ebQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_ebQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_ebQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_ebQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_ebQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_ebQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_ebQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_ebQty.Size = new System.Drawing.Size(81, 26);
            this.txt_ebQty.StyleController = this.layoutControl1;
            this.txt_ebQty.TabIndex = 30;
            // 
            // txt_edungQty
            // 
            this.txt_edungQty.EditValue = 0L;
            this.txt_edungQty.Enabled = false;
            this.txt_edungQty.Location = new System.Drawing.Point(174, 623);
            this.txt_edungQty.Name = "txt_edungQty";
            this.txt_edungQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_edungQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_edungQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_edungQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_edungQty.Properties.AutoHeight = false;
            this.txt_edungQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_edungQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_edungQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_edungQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_edungQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_edungQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_edungQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_edungQty.Size = new System.Drawing.Size(76, 26);
            this.txt_edungQty.StyleController = this.layoutControl1;
            this.txt_edungQty.TabIndex = 30;
            // 
            // label111
            // 
            this.label111.Location = new System.Drawing.Point(174, 473);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(76, 26);
            this.label111.TabIndex = 36;
            this.label111.Text = "덩이";
            this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(24, 473);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(126, 26);
            this.label21.TabIndex = 37;
            this.label21.Text = "부수";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_sumbQty
            // 
            this.txt_sumbQty.EditValue = 0L;
            this.txt_sumbQty.Enabled = false;
            this.txt_sumbQty.Location = new System.Drawing.Point(89, 653);
            this.txt_sumbQty.Name = "txt_sumbQty";
            this.txt_sumbQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_sumbQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_sumbQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_sumbQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_sumbQty.Properties.AutoHeight = false;
            this.txt_sumbQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_sumbQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_sumbQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_sumbQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_sumbQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_sumbQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_sumbQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_sumbQty.Size = new System.Drawing.Size(81, 26);
            this.txt_sumbQty.StyleController = this.layoutControl1;
            this.txt_sumbQty.TabIndex = 30;
            // 
            // txt_sumdungQty
            // 
            this.txt_sumdungQty.EditValue = 0L;
            this.txt_sumdungQty.Enabled = false;
            this.txt_sumdungQty.Location = new System.Drawing.Point(174, 653);
            this.txt_sumdungQty.Name = "txt_sumdungQty";
            this.txt_sumdungQty.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txt_sumdungQty.Properties.Appearance.Options.UseBackColor = true;
            this.txt_sumdungQty.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_sumdungQty.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_sumdungQty.Properties.AutoHeight = false;
            this.txt_sumdungQty.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_sumdungQty.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_sumdungQty.Properties.MaskSettings.Set("mask", "n0");
            this.txt_sumdungQty.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_sumdungQty.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_sumdungQty.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_sumdungQty.Properties.UseMaskAsDisplayFormat = true;
            this.txt_sumdungQty.Size = new System.Drawing.Size(76, 26);
            this.txt_sumdungQty.StyleController = this.layoutControl1;
            this.txt_sumdungQty.TabIndex = 30;
            // 
            // btn_ChkPrt
            // 
            this.btn_ChkPrt.Location = new System.Drawing.Point(1386, 13);
            this.btn_ChkPrt.Name = "btn_ChkPrt";
            this.btn_ChkPrt.Size = new System.Drawing.Size(156, 26);
            this.btn_ChkPrt.StyleController = this.layoutControl1;
            this.btn_ChkPrt.TabIndex = 3;
            this.btn_ChkPrt.Tag = "Clear";
            this.btn_ChkPrt.Text = "명세서 일괄 출력";
            this.btn_ChkPrt.Click += new System.EventHandler(this.btn_ChkPrt_Click);
            // 
            // lue_JgGb
            // 
            this.lue_JgGb.EnterMoveNextControl = true;
            this.lue_JgGb.Location = new System.Drawing.Point(1212, 81);
            this.lue_JgGb.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lue_JgGb.Name = "lue_JgGb";
            this.lue_JgGb.Properties.AutoHeight = false;
            this.lue_JgGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb.Properties.NullText = "";
            this.lue_JgGb.Properties.ReadOnly = true;
            this.lue_JgGb.Size = new System.Drawing.Size(131, 26);
            this.lue_JgGb.StyleController = this.layoutControl1;
            this.lue_JgGb.TabIndex = 40;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem51,
            this.layoutControlItem41,
            this.layoutControlItem4,
            this.layoutControlItem10,
            this.layoutControlItem19,
            this.layoutControlItem13,
            this.layoutControlItem27,
            this.layoutControlItem11,
            this.splitterItem1,
            this.layoutControlItem14,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlGroup1,
            this.layoutControlItem73,
            this.layoutControlItem50});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1555, 714);
            this.Root.TextVisible = false;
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
            this.emptySpaceItem16,
            this.emptySpaceItem17,
            this.layoutControlItem49});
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
            this.Root2.Size = new System.Drawing.Size(1535, 32);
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
            this.layoutControlItem9.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(973, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem9.Text = "layoutControlItem31";
            this.layoutControlItem9.TextVisible = false;
            // 
            // emptySpaceItem16
            // 
            this.emptySpaceItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem16.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem16.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem16.Location = new System.Drawing.Point(1293, 0);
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
            this.emptySpaceItem17.Location = new System.Drawing.Point(1213, 0);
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
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_ChkPrt;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem49.Location = new System.Drawing.Point(1373, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem6";
            this.layoutControlItem49.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1535, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1.Control = this.txt_SublDate1;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "수금일자";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "출고일자";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_SublDate2;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "~";
            this.layoutControlItem8.Location = new System.Drawing.Point(170, 39);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "~";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_MecustNm;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(290, 39);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "서점";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_MetaxNo;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem18.Location = new System.Drawing.Point(550, 39);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(75, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "layoutControlItem14";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem12.Control = this.btn_Bookcd;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem12.Location = new System.Drawing.Point(430, 69);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem12.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem11";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem5.Control = this.txt_BkNm;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "매출처";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 69);
            this.layoutControlItem5.MaxSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem5.MinSize = new System.Drawing.Size(350, 30);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem5.Size = new System.Drawing.Size(350, 30);
            this.layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem5.Text = "도서";
            this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.txt_BkCd;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem6.Location = new System.Drawing.Point(350, 69);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.Text = "layoutControlItem14";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rdo_ChkGb;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(460, 69);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(675, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(650, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(675, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "구분";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem41
            // 
            this.layoutControlItem41.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem41.Control = this.lue_BesongGb;
            this.layoutControlItem41.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem41.CustomizationFormText = "계정코드";
            this.layoutControlItem41.Location = new System.Drawing.Point(915, 39);
            this.layoutControlItem41.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem41.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem41.Name = "layoutControlItem41";
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem41.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem41.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem41.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem41.Text = "배송구분";
            this.layoutControlItem41.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem41.TextSize = new System.Drawing.Size(70, 20);
            this.layoutControlItem41.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem4.Control = this.btn_Custme;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem4.Location = new System.Drawing.Point(625, 39);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem4.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "layoutControlItem11";
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gc_1;
            this.layoutControlItem10.Location = new System.Drawing.Point(254, 99);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(1281, 315);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.groupControl2;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "layoutControlItem19";
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 99);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(240, 315);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(240, 315);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(254, 315);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.lue_SublGb;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "계정코드";
            this.layoutControlItem13.Location = new System.Drawing.Point(1335, 39);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem13.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "수불구분";
            this.layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.lue_MeGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(1135, 39);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            this.layoutControlItem27.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "매출구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gc_2;
            this.layoutControlItem11.Location = new System.Drawing.Point(254, 424);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(1281, 270);
            this.layoutControlItem11.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(254, 414);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(1281, 10);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.lue_PubCd;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "계정코드";
            this.layoutControlItem14.Location = new System.Drawing.Point(655, 39);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(260, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "브랜드";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 414);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(254, 10);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 683);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(254, 11);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem46,
            this.layoutControlItem45,
            this.layoutControlItem31,
            this.layoutControlItem37,
            this.layoutControlItem39,
            this.layoutControlItem43,
            this.layoutControlItem47,
            this.layoutControlItem48,
            this.layoutControlItem44,
            this.layoutControlItem42,
            this.layoutControlItem38,
            this.layoutControlItem36});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 424);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(254, 259);
            this.layoutControlGroup1.Text = "출고증";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.txt_sbQty;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "매출처";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "시내";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.txt_sdungQty;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "매출처";
            this.layoutControlItem16.Location = new System.Drawing.Point(150, 30);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "숫자";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.label21;
            this.layoutControlItem46.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem46.CustomizationFormText = "layoutControlItem40";
            this.layoutControlItem46.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem46.MaxSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem46.MinSize = new System.Drawing.Size(130, 30);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem46.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem46.Text = "layoutControlItem40";
            this.layoutControlItem46.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.label111;
            this.layoutControlItem45.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem45.CustomizationFormText = "layoutControlItem101";
            this.layoutControlItem45.Location = new System.Drawing.Point(150, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem45.Text = "layoutControlItem101";
            this.layoutControlItem45.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.txt_jbQty;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "매출처";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem31.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem31.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem31.Text = "지방";
            this.layoutControlItem31.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem31.TextToControlDistance = 5;
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.txt_hbQty;
            this.layoutControlItem37.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem37.CustomizationFormText = "매출처";
            this.layoutControlItem37.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem37.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem37.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem37.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem37.Text = "화물";
            this.layoutControlItem37.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem37.TextToControlDistance = 5;
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.txt_dbQty;
            this.layoutControlItem39.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem39.CustomizationFormText = "매출처";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem39.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem39.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem39.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem39.Text = "택배";
            this.layoutControlItem39.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem39.TextToControlDistance = 5;
            // 
            // layoutControlItem43
            // 
            this.layoutControlItem43.Control = this.txt_ebQty;
            this.layoutControlItem43.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem43.CustomizationFormText = "매출처";
            this.layoutControlItem43.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem43.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem43.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem43.Name = "layoutControlItem43";
            this.layoutControlItem43.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem43.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem43.Text = "기타";
            this.layoutControlItem43.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem43.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem43.TextToControlDistance = 5;
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.txt_sumbQty;
            this.layoutControlItem47.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem47.CustomizationFormText = "매출처";
            this.layoutControlItem47.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem47.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem47.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem47.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem47.Size = new System.Drawing.Size(150, 30);
            this.layoutControlItem47.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem47.Text = "합계";
            this.layoutControlItem47.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem47.TextToControlDistance = 5;
            // 
            // layoutControlItem48
            // 
            this.layoutControlItem48.Control = this.txt_sumdungQty;
            this.layoutControlItem48.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem48.CustomizationFormText = "매출처";
            this.layoutControlItem48.Location = new System.Drawing.Point(150, 180);
            this.layoutControlItem48.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem48.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem48.Name = "layoutControlItem48";
            this.layoutControlItem48.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem48.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem48.Text = "숫자";
            this.layoutControlItem48.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem48.TextToControlDistance = 0;
            this.layoutControlItem48.TextVisible = false;
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.txt_edungQty;
            this.layoutControlItem44.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem44.CustomizationFormText = "매출처";
            this.layoutControlItem44.Location = new System.Drawing.Point(150, 150);
            this.layoutControlItem44.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem44.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem44.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem44.Text = "숫자";
            this.layoutControlItem44.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem44.TextToControlDistance = 0;
            this.layoutControlItem44.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.txt_ddungQty;
            this.layoutControlItem42.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem42.CustomizationFormText = "매출처";
            this.layoutControlItem42.Location = new System.Drawing.Point(150, 120);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.Text = "숫자";
            this.layoutControlItem42.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            this.layoutControlItem38.Control = this.txt_hdungQty;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "매출처";
            this.layoutControlItem38.Location = new System.Drawing.Point(150, 90);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "숫자";
            this.layoutControlItem38.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem36
            // 
            this.layoutControlItem36.Control = this.txt_jdungQty;
            this.layoutControlItem36.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem36.CustomizationFormText = "매출처";
            this.layoutControlItem36.Location = new System.Drawing.Point(150, 60);
            this.layoutControlItem36.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem36.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem36.Name = "layoutControlItem36";
            this.layoutControlItem36.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem36.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem36.Text = "숫자";
            this.layoutControlItem36.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem36.TextToControlDistance = 0;
            this.layoutControlItem36.TextVisible = false;
            // 
            // layoutControlItem73
            // 
            this.layoutControlItem73.Control = this.chk_Jg;
            this.layoutControlItem73.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            this.layoutControlItem73.Location = new System.Drawing.Point(1335, 69);
            this.layoutControlItem73.MaxSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.MinSize = new System.Drawing.Size(150, 30);
            this.layoutControlItem73.Name = "layoutControlItem73";
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem73.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem73.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            this.layoutControlItem73.TextVisible = false;
            // 
            // layoutControlItem50
            // 
            this.layoutControlItem50.Control = this.lue_JgGb;
            this.layoutControlItem50.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem50.CustomizationFormText = "계정코드";
            this.layoutControlItem50.Location = new System.Drawing.Point(1135, 69);
            this.layoutControlItem50.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem50.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem50.Name = "layoutControlItem50";
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem50.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem50.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem50.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem50.Text = "창고구분";
            this.layoutControlItem50.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem50.TextSize = new System.Drawing.Size(60, 28);
            this.layoutControlItem50.TextToControlDistance = 5;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "treeListColumn1";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.Visible = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // P217
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1550, 731);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P217";
            this.Text = "P217";
            this.Shown += new System.EventHandler(this.P217_Shown);
            this.Load += new System.EventHandler(this.P217_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpBtnPrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_DATE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMeGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TO_INV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rpBtnDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdo_ChkGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_BesongGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl8)).EndInit();
            this.layoutControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.separatorControl11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_qty6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bqty6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_bamt6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem101)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SublGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_MeGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_PubCd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chk_Jg.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sbQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sdungQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_jbQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_jdungQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hbQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_hdungQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_dbQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ddungQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_ebQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_edungQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sumbQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sumdungQty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem73)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem50)).EndInit();
            this.ResumeLayout(false);

		}
    }
}
