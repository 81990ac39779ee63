namespace DorviRen.Forms.P3 {
    partial class P313 {
        /// <summary>
        /// Designer에서 생남된 코드를 보여주는 메서드입니다.
        /// </summary>
        private void InitializeComponent() {
            this.ItemTextEdit_Date1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY00_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY10_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY20_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BQty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkNm1 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd1 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_OkQty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutDanga1 = new DevExpress.XtraEditors.TextEdit();
            this.lue_ChgGb1 = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_SublSeq1 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem151 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem131 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem121 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem111 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem141 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem221 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ControlItem_SublSeq1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_SSublDate11 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SSublDate12 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SublDate21 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate22 = new DevExpress.XtraEditors.DateEdit();
            this.lue_JgGb2 = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_BkNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd2 = new DevExpress.XtraEditors.SimpleButton();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GB_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GBNM_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CUSTBK_CD2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHG_GB_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CHG_GBNM_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_DATE_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_DateTime3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.groupControl11 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl31 = new DevExpress.XtraLayout.LayoutControl();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_SublDate11 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublNo11 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BQty11 = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk11 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd11 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkNm11 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd11 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_OkQty11 = new DevExpress.XtraEditors.TextEdit();
            this.txt_OutDanga11 = new DevExpress.XtraEditors.TextEdit();
            this.lue_ChgGb11 = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_SublSeq11 = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup21 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem711 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1511 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem811 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1311 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1211 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1111 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1411 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2211 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem171 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem72 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem82 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem21 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ControlItem_SublSeq11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_NO_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY00_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY10_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_QTY20_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_SEQ_11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_SSublDate121 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SSublDate111 = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Save = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkQty1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ChgGb1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublSeq1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem141)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem221)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublSeq1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).BeginInit();
            this.groupControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl31)).BeginInit();
            this.layoutControl31.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate11.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkQty11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ChgGb11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublSeq11.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem711)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1511)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem811)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1311)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1211)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1411)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2211)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem171)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublSeq11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate121.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate121.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate111.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate111.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            this.SuspendLayout();
            // 
            // ItemTextEdit_Date1
            // 
            this.ItemTextEdit_Date1.AutoHeight = false;
            this.ItemTextEdit_Date1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date1.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date1.Name = "ItemTextEdit_Date1";
            this.ItemTextEdit_Date1.UseMaskAsDisplayFormat = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.xtraTabControl1);
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Delete);
            this.layoutControl1.Controls.Add(this.btn_Save);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(906, 435, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1334, 697);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 51);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1310, 634);
            this.xtraTabControl1.TabIndex = 6;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage3});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl2);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1308, 601);
            this.xtraTabPage1.Text = "본사재고조정 등록";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Controls.Add(this.txt_SSublDate11);
            this.layoutControl2.Controls.Add(this.txt_SSublDate12);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1308, 601);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(464, 35);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date1});
            this.gc_1.Size = new System.Drawing.Size(839, 561);
            this.gc_1.TabIndex = 5;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            this.gc_1.Enter += new System.EventHandler(this.gc_1_Enter);
            // 
            // gv_1
            // 
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_1,
            this.SUBL_DATE_1,
            this.SUBL_NO_1,
            this.BAR_CD_1,
            this.BK_NM_1,
            this.BK_CD_1,
            this.OUT_DANGA_1,
            this.B_QTY_1,
            this.BK_QTY00_1,
            this.BK_QTY10_1,
            this.BK_QTY20_1,
            this.PM_REMK_1,
            this.SUBL_SEQ_1});
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowIndicator = false;
            this.gv_1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_1_FocusedRowChanged);
            this.gv_1.ColumnFilterChanged += new System.EventHandler(this.gv_1_ColumnFilterChanged);
            // 
            // SEQ_1
            // 
            this.SEQ_1.Caption = "순번";
            this.SEQ_1.FieldName = "SEQ";
            this.SEQ_1.Name = "SEQ_1";
            this.SEQ_1.OptionsColumn.AllowEdit = false;
            this.SEQ_1.OptionsColumn.AllowMove = false;
            this.SEQ_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_1.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_1.OptionsFilter.AllowFilter = false;
            this.SEQ_1.Visible = true;
            this.SEQ_1.VisibleIndex = 0;
            this.SEQ_1.Width = 50;
            // 
            // SUBL_DATE_1
            // 
            this.SUBL_DATE_1.Caption = "조정일자";
            this.SUBL_DATE_1.ColumnEdit = this.ItemTextEdit_Date1;
            this.SUBL_DATE_1.FieldName = "SUBL_DATE";
            this.SUBL_DATE_1.Name = "SUBL_DATE_1";
            this.SUBL_DATE_1.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.SUBL_DATE_1.Visible = true;
            this.SUBL_DATE_1.VisibleIndex = 1;
            this.SUBL_DATE_1.Width = 80;
            // 
            // SUBL_NO_1
            // 
            this.SUBL_NO_1.Caption = "전표번호";
            this.SUBL_NO_1.FieldName = "SUBL_NO";
            this.SUBL_NO_1.Name = "SUBL_NO_1";
            this.SUBL_NO_1.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.SUBL_NO_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_NO", "{0:N0}건")});
            this.SUBL_NO_1.Visible = true;
            this.SUBL_NO_1.VisibleIndex = 2;
            this.SUBL_NO_1.Width = 65;
            // 
            // BAR_CD_1
            // 
            this.BAR_CD_1.Caption = "바코드";
            this.BAR_CD_1.FieldName = "BAR_CD";
            this.BAR_CD_1.Name = "BAR_CD_1";
            this.BAR_CD_1.OptionsColumn.AllowEdit = false;
            this.BAR_CD_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BAR_CD_1.Visible = true;
            this.BAR_CD_1.VisibleIndex = 3;
            this.BAR_CD_1.Width = 110;
            // 
            // BK_NM_1
            // 
            this.BK_NM_1.Caption = "도서명";
            this.BK_NM_1.FieldName = "BK_NM";
            this.BK_NM_1.Name = "BK_NM_1";
            this.BK_NM_1.OptionsColumn.AllowEdit = false;
            this.BK_NM_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_NM_1.Visible = true;
            this.BK_NM_1.VisibleIndex = 4;
            this.BK_NM_1.Width = 280;
            // 
            // BK_CD_1
            // 
            this.BK_CD_1.Caption = "도서코드";
            this.BK_CD_1.FieldName = "BK_CD";
            this.BK_CD_1.Name = "BK_CD_1";
            this.BK_CD_1.OptionsColumn.AllowEdit = false;
            this.BK_CD_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_CD_1.Visible = true;
            this.BK_CD_1.VisibleIndex = 5;
            this.BK_CD_1.Width = 80;
            // 
            // OUT_DANGA_1
            // 
            this.OUT_DANGA_1.Caption = "정가";
            this.OUT_DANGA_1.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_1.FieldName = "OUT_DANGA";
            this.OUT_DANGA_1.Name = "OUT_DANGA_1";
            this.OUT_DANGA_1.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.OUT_DANGA_1.Visible = true;
            this.OUT_DANGA_1.VisibleIndex = 6;
            this.OUT_DANGA_1.Width = 70;
            // 
            // B_QTY_1
            // 
            this.B_QTY_1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.B_QTY_1.AppearanceCell.Options.UseBackColor = true;
            this.B_QTY_1.Caption = "조정부수";
            this.B_QTY_1.DisplayFormat.FormatString = "N0";
            this.B_QTY_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_1.FieldName = "B_QTY";
            this.B_QTY_1.Name = "B_QTY_1";
            this.B_QTY_1.OptionsColumn.AllowEdit = false;
            this.B_QTY_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.B_QTY_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_1.Visible = true;
            this.B_QTY_1.VisibleIndex = 7;
            this.B_QTY_1.Width = 70;
            // 
            // BK_QTY00_1
            // 
            this.BK_QTY00_1.Caption = "본사재고";
            this.BK_QTY00_1.DisplayFormat.FormatString = "N0";
            this.BK_QTY00_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_QTY00_1.FieldName = "BK_QTY00";
            this.BK_QTY00_1.Name = "BK_QTY00_1";
            this.BK_QTY00_1.OptionsColumn.AllowEdit = false;
            this.BK_QTY00_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_QTY00_1.Visible = true;
            this.BK_QTY00_1.VisibleIndex = 8;
            this.BK_QTY00_1.Width = 70;
            // 
            // BK_QTY10_1
            // 
            this.BK_QTY10_1.Caption = "정품재고";
            this.BK_QTY10_1.DisplayFormat.FormatString = "N0";
            this.BK_QTY10_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_QTY10_1.FieldName = "BK_QTY10";
            this.BK_QTY10_1.Name = "BK_QTY10_1";
            this.BK_QTY10_1.OptionsColumn.AllowEdit = false;
            this.BK_QTY10_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_QTY10_1.Visible = true;
            this.BK_QTY10_1.VisibleIndex = 9;
            this.BK_QTY10_1.Width = 70;
            // 
            // BK_QTY20_1
            // 
            this.BK_QTY20_1.Caption = "반품재고";
            this.BK_QTY20_1.DisplayFormat.FormatString = "N0";
            this.BK_QTY20_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_QTY20_1.FieldName = "BK_QTY20";
            this.BK_QTY20_1.Name = "BK_QTY20_1";
            this.BK_QTY20_1.OptionsColumn.AllowEdit = false;
            this.BK_QTY20_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_QTY20_1.Visible = true;
            this.BK_QTY20_1.VisibleIndex = 10;
            this.BK_QTY20_1.Width = 70;
            // 
            // PM_REMK_1
            // 
            this.PM_REMK_1.Caption = "비고";
            this.PM_REMK_1.FieldName = "PM_REMK";
            this.PM_REMK_1.Name = "PM_REMK_1";
            this.PM_REMK_1.OptionsColumn.AllowEdit = false;
            this.PM_REMK_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.PM_REMK_1.Visible = true;
            this.PM_REMK_1.VisibleIndex = 11;
            this.PM_REMK_1.Width = 250;
            // 
            // SUBL_SEQ_1
            // 
            this.SUBL_SEQ_1.Caption = "seq";
            this.SUBL_SEQ_1.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ_1.Name = "SUBL_SEQ_1";
            this.SUBL_SEQ_1.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(445, 276);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "등록";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.label1);
            this.layoutControl3.Controls.Add(this.txt_SublDate1);
            this.layoutControl3.Controls.Add(this.txt_SublNo1);
            this.layoutControl3.Controls.Add(this.txt_BQty1);
            this.layoutControl3.Controls.Add(this.txt_PmRemk1);
            this.layoutControl3.Controls.Add(this.txt_BkCd1);
            this.layoutControl3.Controls.Add(this.txt_BkNm1);
            this.layoutControl3.Controls.Add(this.btn_Bookcd1);
            this.layoutControl3.Controls.Add(this.txt_OkQty1);
            this.layoutControl3.Controls.Add(this.txt_OutDanga1);
            this.layoutControl3.Controls.Add(this.lue_ChgGb1);
            this.layoutControl3.Controls.Add(this.txt_SublSeq1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(441, 247);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("맑은 고딕", 8.5F);
            this.label1.ForeColor = System.Drawing.Color.Navy;
            this.label1.Location = new System.Drawing.Point(3, 153);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(435, 24);
            this.label1.TabIndex = 41;
            this.label1.Text = "    - 조정부수에는 가감수량을 입력합니다.";
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.EnterMoveNextControl = true;
            this.txt_SublDate1.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate1.StyleController = this.layoutControl3;
            this.txt_SublDate1.TabIndex = 26;
            // 
            // txt_SublNo1
            // 
            this.txt_SublNo1.Enabled = false;
            this.txt_SublNo1.Location = new System.Drawing.Point(88, 33);
            this.txt_SublNo1.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SublNo1.Name = "txt_SublNo1";
            this.txt_SublNo1.Properties.AutoHeight = false;
            this.txt_SublNo1.Size = new System.Drawing.Size(71, 26);
            this.txt_SublNo1.StyleController = this.layoutControl3;
            this.txt_SublNo1.TabIndex = 33;
            // 
            // txt_BQty1
            // 
            this.txt_BQty1.EditValue = "";
            this.txt_BQty1.EnterMoveNextControl = true;
            this.txt_BQty1.Location = new System.Drawing.Point(88, 123);
            this.txt_BQty1.Name = "txt_BQty1";
            this.txt_BQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BQty1.Properties.AutoHeight = false;
            this.txt_BQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_BQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BQty1.Size = new System.Drawing.Size(71, 26);
            this.txt_BQty1.StyleController = this.layoutControl3;
            this.txt_BQty1.TabIndex = 30;
            // 
            // txt_PmRemk1
            // 
            this.txt_PmRemk1.Location = new System.Drawing.Point(88, 211);
            this.txt_PmRemk1.Name = "txt_PmRemk1";
            this.txt_PmRemk1.Properties.AutoHeight = false;
            this.txt_PmRemk1.Size = new System.Drawing.Size(341, 26);
            this.txt_PmRemk1.StyleController = this.layoutControl3;
            this.txt_PmRemk1.TabIndex = 30;
            this.txt_PmRemk1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk1_KeyDown);
            // 
            // txt_BkCd1
            // 
            this.txt_BkCd1.Enabled = false;
            this.txt_BkCd1.Location = new System.Drawing.Point(303, 63);
            this.txt_BkCd1.Name = "txt_BkCd1";
            this.txt_BkCd1.Properties.AutoHeight = false;
            this.txt_BkCd1.Size = new System.Drawing.Size(96, 26);
            this.txt_BkCd1.StyleController = this.layoutControl3;
            this.txt_BkCd1.TabIndex = 31;
            // 
            // txt_BkNm1
            // 
            this.txt_BkNm1.Location = new System.Drawing.Point(88, 63);
            this.txt_BkNm1.Name = "txt_BkNm1";
            this.txt_BkNm1.Properties.AutoHeight = false;
            this.txt_BkNm1.Size = new System.Drawing.Size(211, 26);
            this.txt_BkNm1.StyleController = this.layoutControl3;
            this.txt_BkNm1.TabIndex = 30;
            this.txt_BkNm1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm1_KeyDown);
            this.txt_BkNm1.Leave += new System.EventHandler(this.txt_BkNm1_Leave);
            // 
            // btn_Bookcd1
            // 
            this.btn_Bookcd1.Location = new System.Drawing.Point(403, 63);
            this.btn_Bookcd1.Name = "btn_Bookcd1";
            this.btn_Bookcd1.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd1.StyleController = this.layoutControl3;
            this.btn_Bookcd1.TabIndex = 34;
            this.btn_Bookcd1.Text = "O";
            this.btn_Bookcd1.Click += new System.EventHandler(this.btn_Bookcd1_Click);
            // 
            // txt_OkQty1
            // 
            this.txt_OkQty1.EditValue = ((long)(0));
            this.txt_OkQty1.Enabled = false;
            this.txt_OkQty1.EnterMoveNextControl = true;
            this.txt_OkQty1.Location = new System.Drawing.Point(303, 93);
            this.txt_OkQty1.Name = "txt_OkQty1";
            this.txt_OkQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OkQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OkQty1.Properties.AutoHeight = false;
            this.txt_OkQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OkQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OkQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OkQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OkQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OkQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OkQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OkQty1.Size = new System.Drawing.Size(71, 26);
            this.txt_OkQty1.StyleController = this.layoutControl3;
            this.txt_OkQty1.TabIndex = 30;
            // 
            // txt_OutDanga1
            // 
            this.txt_OutDanga1.EditValue = ((long)(0));
            this.txt_OutDanga1.Enabled = false;
            this.txt_OutDanga1.EnterMoveNextControl = true;
            this.txt_OutDanga1.Location = new System.Drawing.Point(88, 93);
            this.txt_OutDanga1.Name = "txt_OutDanga1";
            this.txt_OutDanga1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutDanga1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutDanga1.Properties.AutoHeight = false;
            this.txt_OutDanga1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutDanga1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutDanga1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutDanga1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutDanga1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutDanga1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutDanga1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutDanga1.Size = new System.Drawing.Size(71, 26);
            this.txt_OutDanga1.StyleController = this.layoutControl3;
            this.txt_OutDanga1.TabIndex = 30;
            // 
            // lue_ChgGb1
            // 
            this.lue_ChgGb1.EnterMoveNextControl = true;
            this.lue_ChgGb1.Location = new System.Drawing.Point(88, 181);
            this.lue_ChgGb1.Name = "lue_ChgGb1";
            this.lue_ChgGb1.Properties.AutoHeight = false;
            this.lue_ChgGb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_ChgGb1.Properties.DropDownRows = 10;
            this.lue_ChgGb1.Properties.NullText = "";
            this.lue_ChgGb1.Size = new System.Drawing.Size(211, 26);
            this.lue_ChgGb1.StyleController = this.layoutControl3;
            this.lue_ChgGb1.TabIndex = 40;
            // 
            // txt_SublSeq1
            // 
            this.txt_SublSeq1.Enabled = false;
            this.txt_SublSeq1.Location = new System.Drawing.Point(248, 33);
            this.txt_SublSeq1.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SublSeq1.Name = "txt_SublSeq1";
            this.txt_SublSeq1.Properties.AutoHeight = false;
            this.txt_SublSeq1.Size = new System.Drawing.Size(71, 26);
            this.txt_SublSeq1.StyleController = this.layoutControl3;
            this.txt_SublSeq1.TabIndex = 33;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem71,
            this.layoutControlItem151,
            this.layoutControlItem81,
            this.layoutControlItem131,
            this.layoutControlItem121,
            this.layoutControlItem111,
            this.layoutControlItem141,
            this.layoutControlItem221,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem2,
            this.ControlItem_SublSeq1});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(441, 247);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem71
            // 
            this.layoutControlItem71.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem71.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem71.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem71.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem71.Control = this.txt_SublDate1;
            this.layoutControlItem71.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem71.CustomizationFormText = "수금일자";
            this.layoutControlItem71.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem71.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem71.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem71.Name = "layoutControlItem71";
            this.layoutControlItem71.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem71.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem71.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem71.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem71.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem71.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem71.Size = new System.Drawing.Size(439, 30);
            this.layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem71.Text = "조정일자";
            this.layoutControlItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem71.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem71.TextToControlDistance = 5;
            // 
            // layoutControlItem151
            // 
            this.layoutControlItem151.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem151.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem151.Control = this.txt_SublNo1;
            this.layoutControlItem151.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem151.CustomizationFormText = "주문번호";
            this.layoutControlItem151.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem151.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem151.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem151.Name = "layoutControlItem151";
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem151.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem151.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem151.Text = "전표번호";
            this.layoutControlItem151.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem151.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem151.TextToControlDistance = 5;
            // 
            // layoutControlItem81
            // 
            this.layoutControlItem81.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem81.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem81.Control = this.txt_BQty1;
            this.layoutControlItem81.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem81.CustomizationFormText = "매출처";
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(439, 30);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.Text = "조정부수";
            this.layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem81.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem81.TextToControlDistance = 5;
            // 
            // layoutControlItem131
            // 
            this.layoutControlItem131.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem131.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem131.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem131.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem131.Control = this.txt_PmRemk1;
            this.layoutControlItem131.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem131.CustomizationFormText = "비고";
            this.layoutControlItem131.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem131.MaxSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem131.MinSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem131.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem131.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem131.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem131.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem131.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem131.Size = new System.Drawing.Size(439, 37);
            this.layoutControlItem131.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem131.Text = "비고";
            this.layoutControlItem131.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem131.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem131.TextToControlDistance = 5;
            // 
            // layoutControlItem121
            // 
            this.layoutControlItem121.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem121.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem121.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem121.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem121.Control = this.txt_BkCd1;
            this.layoutControlItem121.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem121.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem121.Location = new System.Drawing.Point(300, 60);
            this.layoutControlItem121.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem121.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem121.Name = "layoutControlItem121";
            this.layoutControlItem121.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem121.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem121.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem121.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem121.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem121.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem121.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem121.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem121.Text = "layoutControlItem14";
            this.layoutControlItem121.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem121.TextToControlDistance = 0;
            this.layoutControlItem121.TextVisible = false;
            // 
            // layoutControlItem111
            // 
            this.layoutControlItem111.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem111.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem111.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem111.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem111.Control = this.txt_BkNm1;
            this.layoutControlItem111.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem111.CustomizationFormText = "매출처";
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem111.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem111.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem111.Name = "layoutControlItem111";
            this.layoutControlItem111.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem111.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem111.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem111.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem111.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem111.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem111.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem111.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem111.Text = "도서";
            this.layoutControlItem111.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem111.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem111.TextToControlDistance = 5;
            // 
            // layoutControlItem141
            // 
            this.layoutControlItem141.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem141.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem141.Control = this.btn_Bookcd1;
            this.layoutControlItem141.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem141.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem141.Location = new System.Drawing.Point(400, 60);
            this.layoutControlItem141.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem141.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem141.Name = "layoutControlItem141";
            this.layoutControlItem141.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem141.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem141.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem141.Size = new System.Drawing.Size(39, 30);
            this.layoutControlItem141.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem141.Text = "layoutControlItem11";
            this.layoutControlItem141.TextVisible = false;
            // 
            // layoutControlItem221
            // 
            this.layoutControlItem221.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem221.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem221.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem221.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem221.Control = this.txt_OkQty1;
            this.layoutControlItem221.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem221.CustomizationFormText = "매출처";
            this.layoutControlItem221.Location = new System.Drawing.Point(195, 90);
            this.layoutControlItem221.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem221.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem221.Name = "layoutControlItem221";
            this.layoutControlItem221.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem221.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem221.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem221.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem221.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem221.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem221.Size = new System.Drawing.Size(244, 30);
            this.layoutControlItem221.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem221.Text = "조정가능부수";
            this.layoutControlItem221.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem221.TextSize = new System.Drawing.Size(100, 20);
            this.layoutControlItem221.TextToControlDistance = 5;
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem17.Control = this.txt_OutDanga1;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "매출처";
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "정가";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.lue_ChgGb1;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "계정코드";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(439, 30);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "조정사유";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.label1;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(1, 28);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(439, 28);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(160, 90);
            this.emptySpaceItem2.MaxSize = new System.Drawing.Size(35, 30);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(35, 30);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(35, 30);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // ControlItem_SublSeq1
            // 
            this.ControlItem_SublSeq1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.AppearanceItemCaption.Options.UseFont = true;
            this.ControlItem_SublSeq1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.ControlItem_SublSeq1.Control = this.txt_SublSeq1;
            this.ControlItem_SublSeq1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ControlItem_SublSeq1.CustomizationFormText = "주문번호";
            this.ControlItem_SublSeq1.Location = new System.Drawing.Point(160, 30);
            this.ControlItem_SublSeq1.MaxSize = new System.Drawing.Size(160, 30);
            this.ControlItem_SublSeq1.MinSize = new System.Drawing.Size(160, 30);
            this.ControlItem_SublSeq1.Name = "ControlItem_SublSeq1";
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.ControlItem_SublSeq1.Size = new System.Drawing.Size(279, 30);
            this.ControlItem_SublSeq1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ControlItem_SublSeq1.Text = "전표순번";
            this.ControlItem_SublSeq1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ControlItem_SublSeq1.TextSize = new System.Drawing.Size(80, 20);
            this.ControlItem_SublSeq1.TextToControlDistance = 5;
            // 
            // txt_SSublDate11
            // 
            this.txt_SSublDate11.EditValue = null;
            this.txt_SSublDate11.EnterMoveNextControl = true;
            this.txt_SSublDate11.Location = new System.Drawing.Point(529, 5);
            this.txt_SSublDate11.Name = "txt_SSublDate11";
            this.txt_SSublDate11.Properties.AutoHeight = false;
            this.txt_SSublDate11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate11.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate11.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate11.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate11.Size = new System.Drawing.Size(101, 26);
            this.txt_SSublDate11.StyleController = this.layoutControl2;
            this.txt_SSublDate11.TabIndex = 26;
            // 
            // txt_SSublDate12
            // 
            this.txt_SSublDate12.EditValue = null;
            this.txt_SSublDate12.EnterMoveNextControl = true;
            this.txt_SSublDate12.Location = new System.Drawing.Point(649, 5);
            this.txt_SSublDate12.Name = "txt_SSublDate12";
            this.txt_SSublDate12.Properties.AutoHeight = false;
            this.txt_SSublDate12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate12.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate12.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate12.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate12.Size = new System.Drawing.Size(101, 26);
            this.txt_SSublDate12.StyleController = this.layoutControl2;
            this.txt_SSublDate12.TabIndex = 26;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.splitterItem1,
            this.layoutControlItem3,
            this.emptySpaceItem1,
            this.layoutControlItem11,
            this.layoutControlItem9,
            this.emptySpaceItem3});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1308, 601);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(450, 280);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(350, 280);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(449, 280);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(449, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 595);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_1;
            this.layoutControlItem3.Location = new System.Drawing.Point(459, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(843, 565);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 280);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(449, 315);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_SSublDate12;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "~";
            this.layoutControlItem11.Location = new System.Drawing.Point(629, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(120, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "~";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem9.Control = this.txt_SSublDate11;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "수금일자";
            this.layoutControlItem9.Location = new System.Drawing.Point(459, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem9.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.Text = "조정일자";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(749, 0);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(553, 30);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1308, 601);
            this.xtraTabPage2.Text = "재고조정내역 조회";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.txt_SublDate21);
            this.layoutControl4.Controls.Add(this.txt_SublDate22);
            this.layoutControl4.Controls.Add(this.lue_JgGb2);
            this.layoutControl4.Controls.Add(this.txt_BkNm2);
            this.layoutControl4.Controls.Add(this.txt_BkCd2);
            this.layoutControl4.Controls.Add(this.btn_Bookcd2);
            this.layoutControl4.Controls.Add(this.gc_2);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1308, 601);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // txt_SublDate21
            // 
            this.txt_SublDate21.EditValue = null;
            this.txt_SublDate21.EnterMoveNextControl = true;
            this.txt_SublDate21.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate21.Name = "txt_SublDate21";
            this.txt_SublDate21.Properties.AutoHeight = false;
            this.txt_SublDate21.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate21.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate21.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate21.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate21.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate21.StyleController = this.layoutControl4;
            this.txt_SublDate21.TabIndex = 26;
            // 
            // txt_SublDate22
            // 
            this.txt_SublDate22.EditValue = null;
            this.txt_SublDate22.EnterMoveNextControl = true;
            this.txt_SublDate22.Location = new System.Drawing.Point(248, 3);
            this.txt_SublDate22.Name = "txt_SublDate22";
            this.txt_SublDate22.Properties.AutoHeight = false;
            this.txt_SublDate22.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate22.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate22.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate22.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate22.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate22.StyleController = this.layoutControl4;
            this.txt_SublDate22.TabIndex = 26;
            // 
            // lue_JgGb2
            // 
            this.lue_JgGb2.EnterMoveNextControl = true;
            this.lue_JgGb2.Location = new System.Drawing.Point(448, 3);
            this.lue_JgGb2.Name = "lue_JgGb2";
            this.lue_JgGb2.Properties.AutoHeight = false;
            this.lue_JgGb2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb2.Properties.DropDownRows = 4;
            this.lue_JgGb2.Properties.NullText = "";
            this.lue_JgGb2.Size = new System.Drawing.Size(161, 26);
            this.lue_JgGb2.StyleController = this.layoutControl4;
            this.lue_JgGb2.TabIndex = 40;
            // 
            // txt_BkNm2
            // 
            this.txt_BkNm2.Location = new System.Drawing.Point(698, 3);
            this.txt_BkNm2.Name = "txt_BkNm2";
            this.txt_BkNm2.Properties.AutoHeight = false;
            this.txt_BkNm2.Size = new System.Drawing.Size(211, 26);
            this.txt_BkNm2.StyleController = this.layoutControl4;
            this.txt_BkNm2.TabIndex = 30;
            this.txt_BkNm2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm2_KeyDown);
            this.txt_BkNm2.Leave += new System.EventHandler(this.txt_BkNm2_Leave);
            // 
            // txt_BkCd2
            // 
            this.txt_BkCd2.Enabled = false;
            this.txt_BkCd2.Location = new System.Drawing.Point(913, 3);
            this.txt_BkCd2.Name = "txt_BkCd2";
            this.txt_BkCd2.Properties.AutoHeight = false;
            this.txt_BkCd2.Size = new System.Drawing.Size(96, 26);
            this.txt_BkCd2.StyleController = this.layoutControl4;
            this.txt_BkCd2.TabIndex = 31;
            // 
            // btn_Bookcd2
            // 
            this.btn_Bookcd2.Location = new System.Drawing.Point(1013, 3);
            this.btn_Bookcd2.Name = "btn_Bookcd2";
            this.btn_Bookcd2.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd2.StyleController = this.layoutControl4;
            this.btn_Bookcd2.TabIndex = 34;
            this.btn_Bookcd2.Text = "O";
            this.btn_Bookcd2.Click += new System.EventHandler(this.btn_Bookcd2_Click);
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(3, 33);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_DateTime3,
            this.ItemTextEdit_Date3});
            this.gc_2.Size = new System.Drawing.Size(1302, 565);
            this.gc_2.TabIndex = 4;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            this.gc_2.Enter += new System.EventHandler(this.gc_2_Enter);
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_2,
            this.SUBL_DATE_2,
            this.SUBL_NO_2,
            this.JG_GB_2,
            this.JG_GBNM_2,
            this.BAR_CD_2,
            this.BK_NM_2,
            this.BK_CD_2,
            this.CUSTBK_CD2,
            this.OUT_DANGA_2,
            this.B_QTY_2,
            this.CHG_GB_2,
            this.CHG_GBNM_2,
            this.PM_REMK_2,
            this.UPD_NM2,
            this.UPD_DATE_2});
            this.gv_2.GridControl = this.gc_2;
            this.gv_2.Name = "gv_2";
            this.gv_2.OptionsView.ColumnAutoWidth = false;
            this.gv_2.OptionsView.ShowFooter = true;
            this.gv_2.OptionsView.ShowIndicator = false;
            // 
            // SEQ_2
            // 
            this.SEQ_2.Caption = "순번";
            this.SEQ_2.FieldName = "SEQ";
            this.SEQ_2.Name = "SEQ_2";
            this.SEQ_2.OptionsColumn.AllowEdit = false;
            this.SEQ_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_2.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_2.OptionsFilter.AllowFilter = false;
            this.SEQ_2.Visible = true;
            this.SEQ_2.VisibleIndex = 0;
            this.SEQ_2.Width = 50;
            // 
            // SUBL_DATE_2
            // 
            this.SUBL_DATE_2.Caption = "조정일자";
            this.SUBL_DATE_2.ColumnEdit = this.ItemTextEdit_Date3;
            this.SUBL_DATE_2.FieldName = "SUBL_DATE";
            this.SUBL_DATE_2.Name = "SUBL_DATE_2";
            this.SUBL_DATE_2.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE_2.Visible = true;
            this.SUBL_DATE_2.VisibleIndex = 1;
            this.SUBL_DATE_2.Width = 80;
            // 
            // ItemTextEdit_Date3
            // 
            this.ItemTextEdit_Date3.AutoHeight = false;
            this.ItemTextEdit_Date3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date3.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.ItemTextEdit_Date3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date3.Name = "ItemTextEdit_Date3";
            this.ItemTextEdit_Date3.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO_2
            // 
            this.SUBL_NO_2.Caption = "전표번호";
            this.SUBL_NO_2.FieldName = "SUBL_NO";
            this.SUBL_NO_2.Name = "SUBL_NO_2";
            this.SUBL_NO_2.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_2.Visible = true;
            this.SUBL_NO_2.VisibleIndex = 2;
            this.SUBL_NO_2.Width = 70;
            // 
            // JG_GB_2
            // 
            this.JG_GB_2.Caption = "창고구분";
            this.JG_GB_2.FieldName = "JG_GB";
            this.JG_GB_2.Name = "JG_GB_2";
            this.JG_GB_2.OptionsColumn.AllowEdit = false;
            this.JG_GB_2.Width = 70;
            // 
            // JG_GBNM_2
            // 
            this.JG_GBNM_2.Caption = "창고구분";
            this.JG_GBNM_2.FieldName = "JG_GBNM";
            this.JG_GBNM_2.Name = "JG_GBNM_2";
            this.JG_GBNM_2.OptionsColumn.AllowEdit = false;
            this.JG_GBNM_2.Visible = true;
            this.JG_GBNM_2.VisibleIndex = 3;
            this.JG_GBNM_2.Width = 70;
            // 
            // BAR_CD_2
            // 
            this.BAR_CD_2.Caption = "바코드";
            this.BAR_CD_2.FieldName = "BAR_CD";
            this.BAR_CD_2.Name = "BAR_CD_2";
            this.BAR_CD_2.OptionsColumn.AllowEdit = false;
            this.BAR_CD_2.Visible = true;
            this.BAR_CD_2.VisibleIndex = 4;
            this.BAR_CD_2.Width = 110;
            // 
            // BK_NM_2
            // 
            this.BK_NM_2.Caption = "도서명";
            this.BK_NM_2.FieldName = "BK_NM";
            this.BK_NM_2.Name = "BK_NM_2";
            this.BK_NM_2.OptionsColumn.AllowEdit = false;
            this.BK_NM_2.Visible = true;
            this.BK_NM_2.VisibleIndex = 5;
            this.BK_NM_2.Width = 280;
            // 
            // BK_CD_2
            // 
            this.BK_CD_2.Caption = "도서코드";
            this.BK_CD_2.FieldName = "BK_CD";
            this.BK_CD_2.Name = "BK_CD_2";
            this.BK_CD_2.OptionsColumn.AllowEdit = false;
            this.BK_CD_2.Visible = true;
            this.BK_CD_2.VisibleIndex = 6;
            this.BK_CD_2.Width = 80;
            // 
            // CUSTBK_CD2
            // 
            this.CUSTBK_CD2.Caption = "매칭코드";
            this.CUSTBK_CD2.FieldName = "CUSTBK_CD";
            this.CUSTBK_CD2.Name = "CUSTBK_CD2";
            this.CUSTBK_CD2.Visible = true;
            this.CUSTBK_CD2.VisibleIndex = 8;
            this.CUSTBK_CD2.Width = 50;
            // 
            // OUT_DANGA_2
            // 
            this.OUT_DANGA_2.Caption = "정가";
            this.OUT_DANGA_2.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_2.FieldName = "OUT_DANGA";
            this.OUT_DANGA_2.Name = "OUT_DANGA_2";
            this.OUT_DANGA_2.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_2.Visible = true;
            this.OUT_DANGA_2.VisibleIndex = 7;
            this.OUT_DANGA_2.Width = 70;
            // 
            // B_QTY_2
            // 
            this.B_QTY_2.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.B_QTY_2.AppearanceCell.Options.UseBackColor = true;
            this.B_QTY_2.Caption = "조정부수";
            this.B_QTY_2.DisplayFormat.FormatString = "N0";
            this.B_QTY_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_2.FieldName = "B_QTY";
            this.B_QTY_2.Name = "B_QTY_2";
            this.B_QTY_2.OptionsColumn.AllowEdit = false;
            this.B_QTY_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_2.Visible = true;
            this.B_QTY_2.VisibleIndex = 9;
            // 
            // CHG_GB_2
            // 
            this.CHG_GB_2.Caption = "조정사유";
            this.CHG_GB_2.FieldName = "CHG_GB";
            this.CHG_GB_2.Name = "CHG_GB_2";
            this.CHG_GB_2.OptionsColumn.AllowEdit = false;
            // 
            // CHG_GBNM_2
            // 
            this.CHG_GBNM_2.Caption = "조정사유";
            this.CHG_GBNM_2.FieldName = "CHG_GBNM";
            this.CHG_GBNM_2.Name = "CHG_GBNM_2";
            this.CHG_GBNM_2.OptionsColumn.AllowEdit = false;
            this.CHG_GBNM_2.Visible = true;
            this.CHG_GBNM_2.VisibleIndex = 10;
            this.CHG_GBNM_2.Width = 100;
            // 
            // PM_REMK_2
            // 
            this.PM_REMK_2.Caption = "비고";
            this.PM_REMK_2.FieldName = "PM_REMK";
            this.PM_REMK_2.Name = "PM_REMK_2";
            this.PM_REMK_2.OptionsColumn.AllowEdit = false;
            this.PM_REMK_2.Visible = true;
            this.PM_REMK_2.VisibleIndex = 11;
            this.PM_REMK_2.Width = 250;
            // 
            // UPD_NM2
            // 
            this.UPD_NM2.Caption = "작업자";
            this.UPD_NM2.FieldName = "UPD_NM";
            this.UPD_NM2.Name = "UPD_NM2";
            this.UPD_NM2.OptionsColumn.AllowEdit = false;
            this.UPD_NM2.Visible = true;
            this.UPD_NM2.VisibleIndex = 12;
            // 
            // UPD_DATE_2
            // 
            this.UPD_DATE_2.Caption = "작업일시";
            this.UPD_DATE_2.ColumnEdit = this.ItemTextEdit_DateTime3;
            this.UPD_DATE_2.FieldName = "UPD_DATE";
            this.UPD_DATE_2.Name = "UPD_DATE_2";
            this.UPD_DATE_2.OptionsColumn.AllowEdit = false;
            this.UPD_DATE_2.Visible = true;
            this.UPD_DATE_2.VisibleIndex = 13;
            this.UPD_DATE_2.Width = 130;
            // 
            // ItemTextEdit_DateTime3
            // 
            this.ItemTextEdit_DateTime3.AutoHeight = false;
            this.ItemTextEdit_DateTime3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_DateTime3.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.ItemTextEdit_DateTime3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            this.ItemTextEdit_DateTime3.Name = "ItemTextEdit_DateTime3";
            this.ItemTextEdit_DateTime3.UseMaskAsDisplayFormat = true;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem27,
            this.layoutControlItem29,
            this.layoutControlItem21});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1308, 601);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem23.Control = this.txt_SublDate21;
            this.layoutControlItem23.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem23.CustomizationFormText = "수금일자";
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem23.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem23.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem23.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem23.Text = "조회일자";
            this.layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem24.Control = this.txt_SublDate22;
            this.layoutControlItem24.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem24.CustomizationFormText = "~";
            this.layoutControlItem24.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem24.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem24.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem24.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem24.Text = "~";
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem26.Control = this.lue_JgGb2;
            this.layoutControlItem26.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem26.CustomizationFormText = "계정코드";
            this.layoutControlItem26.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem26.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem26.Text = "창고구분";
            this.layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem26.TextToControlDistance = 5;
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem28.Control = this.txt_BkNm2;
            this.layoutControlItem28.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem28.CustomizationFormText = "매출처";
            this.layoutControlItem28.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem28.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "도서";
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem28.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.txt_BkCd2;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem27.Location = new System.Drawing.Point(910, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "layoutControlItem14";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem29.Control = this.btn_Bookcd2;
            this.layoutControlItem29.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem29.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem29.Location = new System.Drawing.Point(1010, 0);
            this.layoutControlItem29.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem29.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem29.Size = new System.Drawing.Size(296, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem11";
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.gc_2;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "layoutControlItem21";
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(1306, 569);
            this.layoutControlItem21.TextVisible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.layoutControl5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1308, 601);
            this.xtraTabPage3.Text = "물류재고조정 등록";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.groupControl11);
            this.layoutControl5.Controls.Add(this.gc_3);
            this.layoutControl5.Controls.Add(this.txt_SSublDate121);
            this.layoutControl5.Controls.Add(this.txt_SSublDate111);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup5;
            this.layoutControl5.Size = new System.Drawing.Size(1308, 601);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // groupControl11
            // 
            this.groupControl11.Controls.Add(this.layoutControl31);
            this.groupControl11.Location = new System.Drawing.Point(5, 5);
            this.groupControl11.Name = "groupControl11";
            this.groupControl11.Size = new System.Drawing.Size(446, 276);
            this.groupControl11.TabIndex = 4;
            this.groupControl11.Text = "물류재고 재고조정 등록";
            // 
            // layoutControl31
            // 
            this.layoutControl31.Controls.Add(this.label11);
            this.layoutControl31.Controls.Add(this.txt_SublDate11);
            this.layoutControl31.Controls.Add(this.txt_SublNo11);
            this.layoutControl31.Controls.Add(this.txt_BQty11);
            this.layoutControl31.Controls.Add(this.txt_PmRemk11);
            this.layoutControl31.Controls.Add(this.txt_BkCd11);
            this.layoutControl31.Controls.Add(this.txt_BkNm11);
            this.layoutControl31.Controls.Add(this.btn_Bookcd11);
            this.layoutControl31.Controls.Add(this.txt_OkQty11);
            this.layoutControl31.Controls.Add(this.txt_OutDanga11);
            this.layoutControl31.Controls.Add(this.lue_ChgGb11);
            this.layoutControl31.Controls.Add(this.txt_SublSeq11);
            this.layoutControl31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl31.Location = new System.Drawing.Point(2, 27);
            this.layoutControl31.Name = "layoutControl31";
            this.layoutControl31.Root = this.layoutControlGroup21;
            this.layoutControl31.Size = new System.Drawing.Size(442, 247);
            this.layoutControl31.TabIndex = 0;
            this.layoutControl31.Text = "layoutControl3";
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("맑은 고딕", 8.5F);
            this.label11.ForeColor = System.Drawing.Color.Navy;
            this.label11.Location = new System.Drawing.Point(3, 153);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(436, 24);
            this.label11.TabIndex = 41;
            this.label11.Text = "    - 조정부수에는 가감수량을 입력합니다.";
            // 
            // txt_SublDate11
            // 
            this.txt_SublDate11.EditValue = null;
            this.txt_SublDate11.EnterMoveNextControl = true;
            this.txt_SublDate11.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate11.Name = "txt_SublDate11";
            this.txt_SublDate11.Properties.AutoHeight = false;
            this.txt_SublDate11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate11.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate11.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate11.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate11.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate11.StyleController = this.layoutControl31;
            this.txt_SublDate11.TabIndex = 26;
            // 
            // txt_SublNo11
            // 
            this.txt_SublNo11.Enabled = false;
            this.txt_SublNo11.Location = new System.Drawing.Point(88, 33);
            this.txt_SublNo11.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SublNo11.Name = "txt_SublNo11";
            this.txt_SublNo11.Properties.AutoHeight = false;
            this.txt_SublNo11.Size = new System.Drawing.Size(71, 26);
            this.txt_SublNo11.StyleController = this.layoutControl31;
            this.txt_SublNo11.TabIndex = 33;
            // 
            // txt_BQty11
            // 
            this.txt_BQty11.EditValue = "";
            this.txt_BQty11.EnterMoveNextControl = true;
            this.txt_BQty11.Location = new System.Drawing.Point(88, 123);
            this.txt_BQty11.Name = "txt_BQty11";
            this.txt_BQty11.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_BQty11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_BQty11.Properties.AutoHeight = false;
            this.txt_BQty11.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_BQty11.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_BQty11.Properties.MaskSettings.Set("mask", "n0");
            this.txt_BQty11.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_BQty11.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_BQty11.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_BQty11.Properties.UseMaskAsDisplayFormat = true;
            this.txt_BQty11.Size = new System.Drawing.Size(71, 26);
            this.txt_BQty11.StyleController = this.layoutControl31;
            this.txt_BQty11.TabIndex = 30;
            // 
            // txt_PmRemk11
            // 
            this.txt_PmRemk11.Location = new System.Drawing.Point(88, 211);
            this.txt_PmRemk11.Name = "txt_PmRemk11";
            this.txt_PmRemk11.Properties.AutoHeight = false;
            this.txt_PmRemk11.Size = new System.Drawing.Size(341, 26);
            this.txt_PmRemk11.StyleController = this.layoutControl31;
            this.txt_PmRemk11.TabIndex = 30;
            this.txt_PmRemk11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_PmRemk11_KeyDown);
            // 
            // txt_BkCd11
            // 
            this.txt_BkCd11.Enabled = false;
            this.txt_BkCd11.Location = new System.Drawing.Point(303, 63);
            this.txt_BkCd11.Name = "txt_BkCd11";
            this.txt_BkCd11.Properties.AutoHeight = false;
            this.txt_BkCd11.Size = new System.Drawing.Size(96, 26);
            this.txt_BkCd11.StyleController = this.layoutControl31;
            this.txt_BkCd11.TabIndex = 31;
            // 
            // txt_BkNm11
            // 
            this.txt_BkNm11.Location = new System.Drawing.Point(88, 63);
            this.txt_BkNm11.Name = "txt_BkNm11";
            this.txt_BkNm11.Properties.AutoHeight = false;
            this.txt_BkNm11.Size = new System.Drawing.Size(211, 26);
            this.txt_BkNm11.StyleController = this.layoutControl31;
            this.txt_BkNm11.TabIndex = 30;
            this.txt_BkNm11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm11_KeyDown);
            this.txt_BkNm11.Leave += new System.EventHandler(this.txt_BkNm11_Leave);
            // 
            // btn_Bookcd11
            // 
            this.btn_Bookcd11.Location = new System.Drawing.Point(403, 63);
            this.btn_Bookcd11.Name = "btn_Bookcd11";
            this.btn_Bookcd11.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd11.StyleController = this.layoutControl31;
            this.btn_Bookcd11.TabIndex = 34;
            this.btn_Bookcd11.Text = "O";
            this.btn_Bookcd11.Click += new System.EventHandler(this.btn_Bookcd11_Click);
            // 
            // txt_OkQty11
            // 
            this.txt_OkQty11.EditValue = ((long)(0));
            this.txt_OkQty11.Enabled = false;
            this.txt_OkQty11.EnterMoveNextControl = true;
            this.txt_OkQty11.Location = new System.Drawing.Point(303, 93);
            this.txt_OkQty11.Name = "txt_OkQty11";
            this.txt_OkQty11.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OkQty11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OkQty11.Properties.AutoHeight = false;
            this.txt_OkQty11.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OkQty11.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OkQty11.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OkQty11.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OkQty11.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OkQty11.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OkQty11.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OkQty11.Size = new System.Drawing.Size(71, 26);
            this.txt_OkQty11.StyleController = this.layoutControl31;
            this.txt_OkQty11.TabIndex = 30;
            // 
            // txt_OutDanga11
            // 
            this.txt_OutDanga11.EditValue = ((long)(0));
            this.txt_OutDanga11.Enabled = false;
            this.txt_OutDanga11.EnterMoveNextControl = true;
            this.txt_OutDanga11.Location = new System.Drawing.Point(88, 93);
            this.txt_OutDanga11.Name = "txt_OutDanga11";
            this.txt_OutDanga11.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_OutDanga11.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_OutDanga11.Properties.AutoHeight = false;
            this.txt_OutDanga11.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_OutDanga11.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_OutDanga11.Properties.MaskSettings.Set("mask", "n0");
            this.txt_OutDanga11.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_OutDanga11.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_OutDanga11.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_OutDanga11.Properties.UseMaskAsDisplayFormat = true;
            this.txt_OutDanga11.Size = new System.Drawing.Size(71, 26);
            this.txt_OutDanga11.StyleController = this.layoutControl31;
            this.txt_OutDanga11.TabIndex = 30;
            // 
            // lue_ChgGb11
            // 
            this.lue_ChgGb11.EnterMoveNextControl = true;
            this.lue_ChgGb11.Location = new System.Drawing.Point(88, 181);
            this.lue_ChgGb11.Name = "lue_ChgGb11";
            this.lue_ChgGb11.Properties.AutoHeight = false;
            this.lue_ChgGb11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_ChgGb11.Properties.DropDownRows = 10;
            this.lue_ChgGb11.Properties.NullText = "";
            this.lue_ChgGb11.Size = new System.Drawing.Size(211, 26);
            this.lue_ChgGb11.StyleController = this.layoutControl31;
            this.lue_ChgGb11.TabIndex = 40;
            // 
            // txt_SublSeq11
            // 
            this.txt_SublSeq11.Enabled = false;
            this.txt_SublSeq11.Location = new System.Drawing.Point(248, 33);
            this.txt_SublSeq11.MinimumSize = new System.Drawing.Size(0, 26);
            this.txt_SublSeq11.Name = "txt_SublSeq11";
            this.txt_SublSeq11.Properties.AutoHeight = false;
            this.txt_SublSeq11.Size = new System.Drawing.Size(71, 26);
            this.txt_SublSeq11.StyleController = this.layoutControl31;
            this.txt_SublSeq11.TabIndex = 33;
            // 
            // layoutControlGroup21
            // 
            this.layoutControlGroup21.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup21.GroupBordersVisible = false;
            this.layoutControlGroup21.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem711,
            this.layoutControlItem1511,
            this.layoutControlItem811,
            this.layoutControlItem1311,
            this.layoutControlItem1211,
            this.layoutControlItem1111,
            this.layoutControlItem1411,
            this.layoutControlItem2211,
            this.layoutControlItem171,
            this.layoutControlItem72,
            this.layoutControlItem82,
            this.emptySpaceItem21,
            this.ControlItem_SublSeq11});
            this.layoutControlGroup21.Name = "layoutControlGroup21";
            this.layoutControlGroup21.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup21.Size = new System.Drawing.Size(442, 247);
            this.layoutControlGroup21.TextVisible = false;
            // 
            // layoutControlItem711
            // 
            this.layoutControlItem711.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem711.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem711.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem711.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem711.Control = this.txt_SublDate11;
            this.layoutControlItem711.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem711.CustomizationFormText = "수금일자";
            this.layoutControlItem711.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem711.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem711.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem711.Name = "layoutControlItem711";
            this.layoutControlItem711.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem711.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem711.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem711.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem711.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem711.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem711.Size = new System.Drawing.Size(440, 30);
            this.layoutControlItem711.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem711.Text = "조정일자";
            this.layoutControlItem711.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem711.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem711.TextToControlDistance = 5;
            // 
            // layoutControlItem1511
            // 
            this.layoutControlItem1511.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1511.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1511.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1511.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1511.Control = this.txt_SublNo11;
            this.layoutControlItem1511.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1511.CustomizationFormText = "주문번호";
            this.layoutControlItem1511.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem1511.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem1511.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem1511.Name = "layoutControlItem1511";
            this.layoutControlItem1511.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1511.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1511.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1511.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1511.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1511.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1511.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem1511.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1511.Text = "전표번호";
            this.layoutControlItem1511.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1511.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem1511.TextToControlDistance = 5;
            // 
            // layoutControlItem811
            // 
            this.layoutControlItem811.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem811.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem811.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem811.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem811.Control = this.txt_BQty11;
            this.layoutControlItem811.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem811.CustomizationFormText = "매출처";
            this.layoutControlItem811.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem811.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem811.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem811.Name = "layoutControlItem811";
            this.layoutControlItem811.Size = new System.Drawing.Size(440, 30);
            this.layoutControlItem811.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem811.Text = "조정부수";
            this.layoutControlItem811.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem811.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem811.TextToControlDistance = 5;
            // 
            // layoutControlItem1311
            // 
            this.layoutControlItem1311.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1311.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1311.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1311.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1311.Control = this.txt_PmRemk11;
            this.layoutControlItem1311.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1311.CustomizationFormText = "비고";
            this.layoutControlItem1311.Location = new System.Drawing.Point(0, 208);
            this.layoutControlItem1311.MaxSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem1311.MinSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem1311.Name = "layoutControlItem1311";
            this.layoutControlItem1311.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem1311.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1311.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1311.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1311.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1311.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1311.Size = new System.Drawing.Size(440, 37);
            this.layoutControlItem1311.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1311.Text = "비고";
            this.layoutControlItem1311.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1311.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem1311.TextToControlDistance = 5;
            // 
            // layoutControlItem1211
            // 
            this.layoutControlItem1211.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1211.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1211.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1211.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1211.Control = this.txt_BkCd11;
            this.layoutControlItem1211.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1211.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem1211.Location = new System.Drawing.Point(300, 60);
            this.layoutControlItem1211.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1211.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem1211.Name = "layoutControlItem1211";
            this.layoutControlItem1211.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1211.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1211.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1211.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1211.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1211.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1211.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem1211.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1211.Text = "layoutControlItem14";
            this.layoutControlItem1211.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1211.TextToControlDistance = 0;
            this.layoutControlItem1211.TextVisible = false;
            // 
            // layoutControlItem1111
            // 
            this.layoutControlItem1111.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1111.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1111.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1111.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1111.Control = this.txt_BkNm11;
            this.layoutControlItem1111.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1111.CustomizationFormText = "매출처";
            this.layoutControlItem1111.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem1111.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem1111.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem1111.Name = "layoutControlItem1111";
            this.layoutControlItem1111.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1111.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1111.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1111.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1111.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1111.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1111.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem1111.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1111.Text = "도서";
            this.layoutControlItem1111.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1111.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem1111.TextToControlDistance = 5;
            // 
            // layoutControlItem1411
            // 
            this.layoutControlItem1411.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1411.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1411.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1411.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1411.Control = this.btn_Bookcd11;
            this.layoutControlItem1411.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1411.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem1411.Location = new System.Drawing.Point(400, 60);
            this.layoutControlItem1411.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem1411.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem1411.Name = "layoutControlItem1411";
            this.layoutControlItem1411.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1411.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1411.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1411.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1411.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1411.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1411.Size = new System.Drawing.Size(40, 30);
            this.layoutControlItem1411.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1411.Text = "layoutControlItem11";
            this.layoutControlItem1411.TextVisible = false;
            // 
            // layoutControlItem2211
            // 
            this.layoutControlItem2211.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2211.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2211.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2211.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem2211.Control = this.txt_OkQty11;
            this.layoutControlItem2211.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2211.CustomizationFormText = "매출처";
            this.layoutControlItem2211.Location = new System.Drawing.Point(195, 90);
            this.layoutControlItem2211.MaxSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem2211.MinSize = new System.Drawing.Size(180, 30);
            this.layoutControlItem2211.Name = "layoutControlItem2211";
            this.layoutControlItem2211.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2211.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem2211.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2211.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem2211.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem2211.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem2211.Size = new System.Drawing.Size(245, 30);
            this.layoutControlItem2211.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2211.Text = "조정가능부수";
            this.layoutControlItem2211.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2211.TextSize = new System.Drawing.Size(100, 20);
            this.layoutControlItem2211.TextToControlDistance = 5;
            // 
            // layoutControlItem171
            // 
            this.layoutControlItem171.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem171.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem171.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem171.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem171.Control = this.txt_OutDanga11;
            this.layoutControlItem171.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem171.CustomizationFormText = "매출처";
            this.layoutControlItem171.Location = new System.Drawing.Point(0, 90);
            this.layoutControlItem171.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem171.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem171.Name = "layoutControlItem171";
            this.layoutControlItem171.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem171.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem171.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem171.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem171.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem171.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem171.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem171.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem171.Text = "정가";
            this.layoutControlItem171.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem171.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem171.TextToControlDistance = 5;
            // 
            // layoutControlItem72
            // 
            this.layoutControlItem72.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem72.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem72.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem72.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem72.Control = this.lue_ChgGb11;
            this.layoutControlItem72.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem72.CustomizationFormText = "계정코드";
            this.layoutControlItem72.Location = new System.Drawing.Point(0, 178);
            this.layoutControlItem72.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem72.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem72.Name = "layoutControlItem72";
            this.layoutControlItem72.Size = new System.Drawing.Size(440, 30);
            this.layoutControlItem72.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem72.Text = "조정사유";
            this.layoutControlItem72.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem72.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem72.TextToControlDistance = 5;
            // 
            // layoutControlItem82
            // 
            this.layoutControlItem82.Control = this.label11;
            this.layoutControlItem82.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem82.MaxSize = new System.Drawing.Size(0, 28);
            this.layoutControlItem82.MinSize = new System.Drawing.Size(1, 28);
            this.layoutControlItem82.Name = "layoutControlItem82";
            this.layoutControlItem82.Size = new System.Drawing.Size(440, 28);
            this.layoutControlItem82.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem82.TextVisible = false;
            // 
            // emptySpaceItem21
            // 
            this.emptySpaceItem21.Location = new System.Drawing.Point(160, 90);
            this.emptySpaceItem21.MaxSize = new System.Drawing.Size(35, 30);
            this.emptySpaceItem21.MinSize = new System.Drawing.Size(35, 30);
            this.emptySpaceItem21.Name = "emptySpaceItem21";
            this.emptySpaceItem21.Size = new System.Drawing.Size(35, 30);
            this.emptySpaceItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // ControlItem_SublSeq11
            // 
            this.ControlItem_SublSeq11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq11.AppearanceItemCaption.Options.UseFont = true;
            this.ControlItem_SublSeq11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.ControlItem_SublSeq11.Control = this.txt_SublSeq11;
            this.ControlItem_SublSeq11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ControlItem_SublSeq11.CustomizationFormText = "주문번호";
            this.ControlItem_SublSeq11.Location = new System.Drawing.Point(160, 30);
            this.ControlItem_SublSeq11.MaxSize = new System.Drawing.Size(160, 30);
            this.ControlItem_SublSeq11.MinSize = new System.Drawing.Size(160, 30);
            this.ControlItem_SublSeq11.Name = "ControlItem_SublSeq11";
            this.ControlItem_SublSeq11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.ControlItem_SublSeq11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.ControlItem_SublSeq11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.ControlItem_SublSeq11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_SublSeq11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.ControlItem_SublSeq11.Size = new System.Drawing.Size(280, 30);
            this.ControlItem_SublSeq11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ControlItem_SublSeq11.Text = "전표순번";
            this.ControlItem_SublSeq11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ControlItem_SublSeq11.TextSize = new System.Drawing.Size(80, 20);
            this.ControlItem_SublSeq11.TextToControlDistance = 5;
            // 
            // gc_3
            // 
            this.gc_3.Location = new System.Drawing.Point(465, 35);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.Size = new System.Drawing.Size(838, 561);
            this.gc_3.TabIndex = 5;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            this.gc_3.Enter += new System.EventHandler(this.gc_3_Enter);
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_11,
            this.SUBL_DATE_11,
            this.SUBL_NO_11,
            this.BAR_CD_11,
            this.BK_NM_11,
            this.BK_CD_11,
            this.OUT_DANGA_11,
            this.B_QTY_11,
            this.BK_QTY00_11,
            this.BK_QTY10_11,
            this.BK_QTY20_11,
            this.PM_REMK_11,
            this.SUBL_SEQ_11,
            this.SUBL_DATE_22});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowIndicator = false;
            this.gv_3.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gv_3_FocusedRowChanged);
            // 
            // SEQ_11
            // 
            this.SEQ_11.Caption = "순번";
            this.SEQ_11.FieldName = "SEQ";
            this.SEQ_11.Name = "SEQ_11";
            this.SEQ_11.OptionsColumn.AllowEdit = false;
            this.SEQ_11.OptionsColumn.AllowMove = false;
            this.SEQ_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_11.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_11.OptionsFilter.AllowFilter = false;
            this.SEQ_11.Visible = true;
            this.SEQ_11.VisibleIndex = 0;
            this.SEQ_11.Width = 50;
            // 
            // SUBL_DATE_11
            // 
            this.SUBL_DATE_11.Caption = "조정일자";
            this.SUBL_DATE_11.FieldName = "SUBL_DATE_DISP";
            this.SUBL_DATE_11.Name = "SUBL_DATE_11";
            this.SUBL_DATE_11.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.SUBL_DATE_11.Visible = true;
            this.SUBL_DATE_11.VisibleIndex = 1;
            this.SUBL_DATE_11.Width = 80;
            // 
            // SUBL_NO_11
            // 
            this.SUBL_NO_11.Caption = "전표번호";
            this.SUBL_NO_11.FieldName = "SUBL_NO";
            this.SUBL_NO_11.Name = "SUBL_NO_11";
            this.SUBL_NO_11.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.SUBL_NO_11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_NO", "{0:N0}건")});
            this.SUBL_NO_11.Visible = true;
            this.SUBL_NO_11.VisibleIndex = 2;
            this.SUBL_NO_11.Width = 65;
            // 
            // BAR_CD_11
            // 
            this.BAR_CD_11.Caption = "바코드";
            this.BAR_CD_11.FieldName = "BAR_CD";
            this.BAR_CD_11.Name = "BAR_CD_11";
            this.BAR_CD_11.OptionsColumn.AllowEdit = false;
            this.BAR_CD_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BAR_CD_11.Visible = true;
            this.BAR_CD_11.VisibleIndex = 3;
            this.BAR_CD_11.Width = 110;
            // 
            // BK_NM_11
            // 
            this.BK_NM_11.Caption = "도서명";
            this.BK_NM_11.FieldName = "BK_NM";
            this.BK_NM_11.Name = "BK_NM_11";
            this.BK_NM_11.OptionsColumn.AllowEdit = false;
            this.BK_NM_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_NM_11.Visible = true;
            this.BK_NM_11.VisibleIndex = 4;
            this.BK_NM_11.Width = 280;
            // 
            // BK_CD_11
            // 
            this.BK_CD_11.Caption = "도서코드";
            this.BK_CD_11.FieldName = "BK_CD";
            this.BK_CD_11.Name = "BK_CD_11";
            this.BK_CD_11.OptionsColumn.AllowEdit = false;
            this.BK_CD_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_CD_11.Visible = true;
            this.BK_CD_11.VisibleIndex = 5;
            this.BK_CD_11.Width = 80;
            // 
            // OUT_DANGA_11
            // 
            this.OUT_DANGA_11.Caption = "정가";
            this.OUT_DANGA_11.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_11.FieldName = "OUT_DANGA";
            this.OUT_DANGA_11.Name = "OUT_DANGA_11";
            this.OUT_DANGA_11.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.OUT_DANGA_11.Visible = true;
            this.OUT_DANGA_11.VisibleIndex = 6;
            this.OUT_DANGA_11.Width = 70;
            // 
            // B_QTY_11
            // 
            this.B_QTY_11.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(218)))), ((int)(((byte)(245)))), ((int)(((byte)(255)))));
            this.B_QTY_11.AppearanceCell.Options.UseBackColor = true;
            this.B_QTY_11.Caption = "조정부수";
            this.B_QTY_11.DisplayFormat.FormatString = "N0";
            this.B_QTY_11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_11.FieldName = "B_QTY";
            this.B_QTY_11.Name = "B_QTY_11";
            this.B_QTY_11.OptionsColumn.AllowEdit = false;
            this.B_QTY_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.B_QTY_11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_11.Visible = true;
            this.B_QTY_11.VisibleIndex = 7;
            this.B_QTY_11.Width = 70;
            // 
            // BK_QTY00_11
            // 
            this.BK_QTY00_11.Caption = "본사재고";
            this.BK_QTY00_11.DisplayFormat.FormatString = "N0";
            this.BK_QTY00_11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_QTY00_11.FieldName = "BK_QTY00";
            this.BK_QTY00_11.Name = "BK_QTY00_11";
            this.BK_QTY00_11.OptionsColumn.AllowEdit = false;
            this.BK_QTY00_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_QTY00_11.Visible = true;
            this.BK_QTY00_11.VisibleIndex = 8;
            this.BK_QTY00_11.Width = 70;
            // 
            // BK_QTY10_11
            // 
            this.BK_QTY10_11.Caption = "정품재고";
            this.BK_QTY10_11.DisplayFormat.FormatString = "N0";
            this.BK_QTY10_11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_QTY10_11.FieldName = "BK_QTY10";
            this.BK_QTY10_11.Name = "BK_QTY10_11";
            this.BK_QTY10_11.OptionsColumn.AllowEdit = false;
            this.BK_QTY10_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_QTY10_11.Visible = true;
            this.BK_QTY10_11.VisibleIndex = 9;
            this.BK_QTY10_11.Width = 70;
            // 
            // BK_QTY20_11
            // 
            this.BK_QTY20_11.Caption = "반품재고";
            this.BK_QTY20_11.DisplayFormat.FormatString = "N0";
            this.BK_QTY20_11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BK_QTY20_11.FieldName = "BK_QTY20";
            this.BK_QTY20_11.Name = "BK_QTY20_11";
            this.BK_QTY20_11.OptionsColumn.AllowEdit = false;
            this.BK_QTY20_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.BK_QTY20_11.Visible = true;
            this.BK_QTY20_11.VisibleIndex = 10;
            this.BK_QTY20_11.Width = 70;
            // 
            // PM_REMK_11
            // 
            this.PM_REMK_11.Caption = "비고";
            this.PM_REMK_11.FieldName = "PM_REMK";
            this.PM_REMK_11.Name = "PM_REMK_11";
            this.PM_REMK_11.OptionsColumn.AllowEdit = false;
            this.PM_REMK_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.PM_REMK_11.Visible = true;
            this.PM_REMK_11.VisibleIndex = 11;
            this.PM_REMK_11.Width = 250;
            // 
            // SUBL_SEQ_11
            // 
            this.SUBL_SEQ_11.Caption = "seq";
            this.SUBL_SEQ_11.FieldName = "SUBL_SEQ";
            this.SUBL_SEQ_11.Name = "SUBL_SEQ_11";
            this.SUBL_SEQ_11.OptionsColumn.AllowEdit = false;
            this.SUBL_SEQ_11.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            // 
            // SUBL_DATE_22
            // 
            this.SUBL_DATE_22.Caption = "gridColumn1";
            this.SUBL_DATE_22.FieldName = "SUBL_DATE";
            this.SUBL_DATE_22.Name = "SUBL_DATE_22";
            // 
            // txt_SSublDate121
            // 
            this.txt_SSublDate121.EditValue = null;
            this.txt_SSublDate121.EnterMoveNextControl = true;
            this.txt_SSublDate121.Location = new System.Drawing.Point(650, 5);
            this.txt_SSublDate121.Name = "txt_SSublDate121";
            this.txt_SSublDate121.Properties.AutoHeight = false;
            this.txt_SSublDate121.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate121.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate121.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate121.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate121.Size = new System.Drawing.Size(101, 26);
            this.txt_SSublDate121.StyleController = this.layoutControl5;
            this.txt_SSublDate121.TabIndex = 26;
            // 
            // txt_SSublDate111
            // 
            this.txt_SSublDate111.EditValue = null;
            this.txt_SSublDate111.EnterMoveNextControl = true;
            this.txt_SSublDate111.Location = new System.Drawing.Point(530, 5);
            this.txt_SSublDate111.Name = "txt_SSublDate111";
            this.txt_SSublDate111.Properties.AutoHeight = false;
            this.txt_SSublDate111.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate111.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate111.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate111.Properties.MaxDate = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate111.Size = new System.Drawing.Size(101, 26);
            this.txt_SSublDate111.StyleController = this.layoutControl5;
            this.txt_SSublDate111.TabIndex = 26;
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup5.GroupBordersVisible = false;
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.splitterItem2,
            this.layoutControlItem14,
            this.layoutControlItem15});
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup5.Size = new System.Drawing.Size(1308, 601);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.groupControl11;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.MaxSize = new System.Drawing.Size(450, 280);
            this.layoutControlItem12.MinSize = new System.Drawing.Size(350, 280);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(450, 595);
            this.layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem12.Text = "layoutControlItem2";
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gc_3;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem13.Location = new System.Drawing.Point(460, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(842, 565);
            this.layoutControlItem13.Text = "layoutControlItem3";
            this.layoutControlItem13.TextVisible = false;
            // 
            // splitterItem2
            // 
            this.splitterItem2.Location = new System.Drawing.Point(450, 0);
            this.splitterItem2.Name = "splitterItem2";
            this.splitterItem2.Size = new System.Drawing.Size(10, 595);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.txt_SSublDate121;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "~";
            this.layoutControlItem14.Location = new System.Drawing.Point(630, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(120, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem14.Size = new System.Drawing.Size(672, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "~";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(10, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_SSublDate111;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "수금일자";
            this.layoutControlItem15.Location = new System.Drawing.Point(460, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(170, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(170, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "조정일자";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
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
            this.lbl_topMsg.Location = new System.Drawing.Point(413, 17);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(508, 17);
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
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Root2,
            this.simpleSeparator1,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1334, 697);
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
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.layoutControlItem10,
            this.layoutControlItem49,
            this.emptySpaceItem6,
            this.emptySpaceItem7,
            this.emptySpaceItem8,
            this.emptySpaceItem9,
            this.emptySpaceItem10});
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
            this.Root2.Size = new System.Drawing.Size(1314, 32);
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
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Clear;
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
            this.layoutControlItem31.Size = new System.Drawing.Size(512, 30);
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
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1232, 0);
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
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1152, 0);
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
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1072, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem8.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(992, 0);
            this.emptySpaceItem9.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.Name = "emptySpaceItem9";
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem9.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem9.Text = "emptySpaceItem8";
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(912, 0);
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
            // simpleSeparator1
            // 
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1314, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1314, 638);
            this.layoutControlItem1.TextVisible = false;
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Location = new System.Drawing.Point(205, 24);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup4;
            this.dataLayoutControl1.Size = new System.Drawing.Size(8, 8);
            this.dataLayoutControl1.TabIndex = 2;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(20, 20);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // P313
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1334, 697);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P313";
            this.Text = "P313";
            this.Load += new System.EventHandler(this.P313_Load);
            this.Shown += new System.EventHandler(this.P313_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ChgGb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublSeq1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem221)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublSeq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl11)).EndInit();
            this.groupControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl31)).EndInit();
            this.layoutControl31.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate11.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublNo11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BQty11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_PmRemk11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OkQty11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_ChgGb11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublSeq11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem711)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1511)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem811)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1311)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1411)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2211)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem171)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem72)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem82)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_SublSeq11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate121.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate121.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate111.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate111.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
