using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace DorviRen.Forms.P3
{
    public partial class P314 : DevExpress.XtraEditors.XtraForm
    {
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_DATE_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_Date1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            JG_GB_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            JG_GBNM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            CHK_GB_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            CHK_GBNM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAR_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            OUT_DANGA_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            B_QTY_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_QTY10_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_QTY20_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            PM_REMK_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_NO_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            groupControl111 = new DevExpress.XtraEditors.GroupControl();
            layoutControl411 = new DevExpress.XtraLayout.LayoutControl();
            txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_SublNo1 = new DevExpress.XtraEditors.TextEdit();
            txt_OkQty1 = new DevExpress.XtraEditors.TextEdit();
            txt_BQty1 = new DevExpress.XtraEditors.TextEdit();
            txt_PmRemk1 = new DevExpress.XtraEditors.TextEdit();
            txt_BkNm1 = new DevExpress.XtraEditors.TextEdit();
            txt_BkCd1 = new DevExpress.XtraEditors.TextEdit();
            btn_Bookcd1 = new DevExpress.XtraEditors.SimpleButton();
            txt_OutDanga1 = new DevExpress.XtraEditors.TextEdit();
            lue_JgGb1 = new DevExpress.XtraEditors.LookUpEdit();
            layoutControlGroup311 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem151 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem131 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem121 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem111 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem141 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem221 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            txt_SSublDate11 = new DevExpress.XtraEditors.DateEdit();
            txt_SSublDate12 = new DevExpress.XtraEditors.DateEdit();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem2 = new DevExpress.XtraLayout.SplitterItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            groupControl11 = new DevExpress.XtraEditors.GroupControl();
            layoutControl41 = new DevExpress.XtraLayout.LayoutControl();
            txt_SublDate2 = new DevExpress.XtraEditors.DateEdit();
            txt_SublNo2 = new DevExpress.XtraEditors.TextEdit();
            txt_OkQty2 = new DevExpress.XtraEditors.TextEdit();
            txt_BQty2 = new DevExpress.XtraEditors.TextEdit();
            txt_PmRemk2 = new DevExpress.XtraEditors.TextEdit();
            txt_BkNm2 = new DevExpress.XtraEditors.TextEdit();
            txt_BkCd2 = new DevExpress.XtraEditors.TextEdit();
            btn_Bookcd2 = new DevExpress.XtraEditors.SimpleButton();
            chk_PabonYn2 = new DevExpress.XtraEditors.CheckEdit();
            txt_OutDanga2 = new DevExpress.XtraEditors.TextEdit();
            txt_SublSeq2 = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup31 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem73 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            ControlItem_SublSeq2 = new DevExpress.XtraLayout.LayoutControlItem();
            gc_2 = new DevExpress.XtraGrid.GridControl();
            gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_DATE_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            SUBL_NO_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            JG_GB_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            JG_GBNM_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAR_CD_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_NM_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_CD_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            OUT_DANGA_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            B_QTY_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_QTY00_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_QTY10_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_QTY20_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            PM_REMK_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_SEQ_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            gc_3 = new DevExpress.XtraGrid.GridControl();
            gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            SUBL_DATE_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_Date3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            SUBL_NO_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            JG_GB_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            JG_GBNM_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAR_CD_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_NM_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            BK_CD_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            CUSTBK_CD3 = new DevExpress.XtraGrid.Columns.GridColumn();
            OUT_DANGA_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            B_QTY_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            PM_REMK_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            UPD_DATE_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ItemTextEdit_DateTime3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            PABON_YN_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            txt_SublDate31 = new DevExpress.XtraEditors.DateEdit();
            txt_SublDate32 = new DevExpress.XtraEditors.DateEdit();
            lue_JgGb3 = new DevExpress.XtraEditors.LookUpEdit();
            txt_BkCd3 = new DevExpress.XtraEditors.TextEdit();
            txt_BkNm3 = new DevExpress.XtraEditors.TextEdit();
            btn_Bookcd3 = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            btn_Delete = new DevExpress.XtraEditors.SimpleButton();
            btn_Save = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            lue_PubCd = new DevExpress.XtraEditors.LookUpEdit();
            layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            PUB_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            PUB_CD = new DevExpress.XtraGrid.Columns.GridColumn();
            ((ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((ISupportInitialize)layoutControl2).BeginInit();
            layoutControl2.SuspendLayout();
            ((ISupportInitialize)gc_1).BeginInit();
            ((ISupportInitialize)gv_1).BeginInit();
            ((ISupportInitialize)ItemTextEdit_Date1).BeginInit();
            ((ISupportInitialize)groupControl111).BeginInit();
            groupControl111.SuspendLayout();
            ((ISupportInitialize)layoutControl411).BeginInit();
            layoutControl411.SuspendLayout();
            ((ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)txt_SublDate1.Properties).BeginInit();
            ((ISupportInitialize)txt_SublNo1.Properties).BeginInit();
            ((ISupportInitialize)txt_OkQty1.Properties).BeginInit();
            ((ISupportInitialize)txt_BQty1.Properties).BeginInit();
            ((ISupportInitialize)txt_PmRemk1.Properties).BeginInit();
            ((ISupportInitialize)txt_BkNm1.Properties).BeginInit();
            ((ISupportInitialize)txt_BkCd1.Properties).BeginInit();
            ((ISupportInitialize)txt_OutDanga1.Properties).BeginInit();
            ((ISupportInitialize)lue_JgGb1.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup311).BeginInit();
            ((ISupportInitialize)layoutControlItem71).BeginInit();
            ((ISupportInitialize)layoutControlItem151).BeginInit();
            ((ISupportInitialize)layoutControlItem81).BeginInit();
            ((ISupportInitialize)layoutControlItem131).BeginInit();
            ((ISupportInitialize)layoutControlItem121).BeginInit();
            ((ISupportInitialize)layoutControlItem111).BeginInit();
            ((ISupportInitialize)layoutControlItem141).BeginInit();
            ((ISupportInitialize)layoutControlItem221).BeginInit();
            ((ISupportInitialize)layoutControlItem17).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            ((ISupportInitialize)layoutControlItem20).BeginInit();
            ((ISupportInitialize)txt_SSublDate11.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)txt_SSublDate11.Properties).BeginInit();
            ((ISupportInitialize)txt_SSublDate12.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)txt_SSublDate12.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup1).BeginInit();
            ((ISupportInitialize)layoutControlItem9).BeginInit();
            ((ISupportInitialize)layoutControlItem16).BeginInit();
            ((ISupportInitialize)splitterItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem18).BeginInit();
            ((ISupportInitialize)layoutControlItem19).BeginInit();
            ((ISupportInitialize)emptySpaceItem2).BeginInit();
            ((ISupportInitialize)emptySpaceItem5).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((ISupportInitialize)layoutControl3).BeginInit();
            layoutControl3.SuspendLayout();
            ((ISupportInitialize)groupControl11).BeginInit();
            groupControl11.SuspendLayout();
            ((ISupportInitialize)layoutControl41).BeginInit();
            layoutControl41.SuspendLayout();
            ((ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)txt_SublDate2.Properties).BeginInit();
            ((ISupportInitialize)txt_SublNo2.Properties).BeginInit();
            ((ISupportInitialize)txt_OkQty2.Properties).BeginInit();
            ((ISupportInitialize)txt_BQty2.Properties).BeginInit();
            ((ISupportInitialize)txt_PmRemk2.Properties).BeginInit();
            ((ISupportInitialize)txt_BkNm2.Properties).BeginInit();
            ((ISupportInitialize)txt_BkCd2.Properties).BeginInit();
            ((ISupportInitialize)chk_PabonYn2.Properties).BeginInit();
            ((ISupportInitialize)txt_OutDanga2.Properties).BeginInit();
            ((ISupportInitialize)txt_SublSeq2.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup31).BeginInit();
            ((ISupportInitialize)layoutControlItem7).BeginInit();
            ((ISupportInitialize)layoutControlItem15).BeginInit();
            ((ISupportInitialize)layoutControlItem8).BeginInit();
            ((ISupportInitialize)layoutControlItem13).BeginInit();
            ((ISupportInitialize)layoutControlItem11).BeginInit();
            ((ISupportInitialize)layoutControlItem14).BeginInit();
            ((ISupportInitialize)layoutControlItem73).BeginInit();
            ((ISupportInitialize)layoutControlItem22).BeginInit();
            ((ISupportInitialize)layoutControlItem25).BeginInit();
            ((ISupportInitialize)emptySpaceItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem12).BeginInit();
            ((ISupportInitialize)ControlItem_SublSeq2).BeginInit();
            ((ISupportInitialize)gc_2).BeginInit();
            ((ISupportInitialize)gv_2).BeginInit();
            ((ISupportInitialize)ItemTextEdit_Date).BeginInit();
            ((ISupportInitialize)layoutControlGroup2).BeginInit();
            ((ISupportInitialize)layoutControlItem2).BeginInit();
            ((ISupportInitialize)layoutControlItem3).BeginInit();
            ((ISupportInitialize)splitterItem1).BeginInit();
            ((ISupportInitialize)emptySpaceItem3).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((ISupportInitialize)layoutControl4).BeginInit();
            layoutControl4.SuspendLayout();
            ((ISupportInitialize)gc_3).BeginInit();
            ((ISupportInitialize)gv_3).BeginInit();
            ((ISupportInitialize)ItemTextEdit_Date3).BeginInit();
            ((ISupportInitialize)ItemTextEdit_DateTime3).BeginInit();
            ((ISupportInitialize)txt_SublDate31.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)txt_SublDate31.Properties).BeginInit();
            ((ISupportInitialize)txt_SublDate32.Properties.CalendarTimeProperties).BeginInit();
            ((ISupportInitialize)txt_SublDate32.Properties).BeginInit();
            ((ISupportInitialize)lue_JgGb3.Properties).BeginInit();
            ((ISupportInitialize)txt_BkCd3.Properties).BeginInit();
            ((ISupportInitialize)txt_BkNm3.Properties).BeginInit();
            ((ISupportInitialize)layoutControlGroup3).BeginInit();
            ((ISupportInitialize)layoutControlItem21).BeginInit();
            ((ISupportInitialize)layoutControlItem23).BeginInit();
            ((ISupportInitialize)layoutControlItem24).BeginInit();
            ((ISupportInitialize)layoutControlItem26).BeginInit();
            ((ISupportInitialize)layoutControlItem28).BeginInit();
            ((ISupportInitialize)layoutControlItem27).BeginInit();
            ((ISupportInitialize)layoutControlItem29).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)Root2).BeginInit();
            ((ISupportInitialize)layoutControlItem4).BeginInit();
            ((ISupportInitialize)layoutControlItem5).BeginInit();
            ((ISupportInitialize)layoutControlItem6).BeginInit();
            ((ISupportInitialize)layoutControlItem31).BeginInit();
            ((ISupportInitialize)layoutControlItem10).BeginInit();
            ((ISupportInitialize)layoutControlItem49).BeginInit();
            ((ISupportInitialize)emptySpaceItem6).BeginInit();
            ((ISupportInitialize)emptySpaceItem7).BeginInit();
            ((ISupportInitialize)emptySpaceItem8).BeginInit();
            ((ISupportInitialize)emptySpaceItem9).BeginInit();
            ((ISupportInitialize)emptySpaceItem10).BeginInit();
            ((ISupportInitialize)simpleSeparator1).BeginInit();
            ((ISupportInitialize)layoutControlItem1).BeginInit();
            ((ISupportInitialize)lue_PubCd.Properties).BeginInit();
            ((ISupportInitialize)layoutControlItem30).BeginInit();
            SuspendLayout();
            //
            // layoutControl1
            //
            layoutControl1.Controls.Add(xtraTabControl1);
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(btn_Delete);
            layoutControl1.Controls.Add(btn_Save);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(893, 429, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(1321, 691);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            //
            // xtraTabControl1
            //
            xtraTabControl1.Location = new Point(12, 51);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new Size(1297, 628);
            xtraTabControl1.TabIndex = 6;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3 });
            xtraTabControl1.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;
            //
            // xtraTabPage1
            //
            xtraTabPage1.Controls.Add(layoutControl2);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(1295, 595);
            xtraTabPage1.Text = "폐기요청등록";
            //
            // layoutControl2
            //
            layoutControl2.Controls.Add(gc_1);
            layoutControl2.Controls.Add(groupControl111);
            layoutControl2.Controls.Add(txt_SSublDate11);
            layoutControl2.Controls.Add(txt_SSublDate12);
            layoutControl2.Dock = DockStyle.Fill;
            layoutControl2.Location = new Point(0, 0);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1270, 416, 650, 400);
            layoutControl2.Root = layoutControlGroup1;
            layoutControl2.Size = new Size(1295, 595);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            //
            // gc_1
            //
            gc_1.Location = new Point(455, 35);
            gc_1.MainView = gv_1;
            gc_1.Name = "gc_1";
            gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ItemTextEdit_Date1 });
            gc_1.Size = new Size(835, 555);
            gc_1.TabIndex = 5;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });
            gc_1.Enter += gc_1_Enter;
            //
            // gv_1
            //
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ_1, SUBL_DATE_1, JG_GB_1, JG_GBNM_1, CHK_GB_1, CHK_GBNM_1, BAR_CD_1, BK_NM1, BK_CD_1, OUT_DANGA_1, B_QTY_1, BK_QTY10_1, BK_QTY20_1, PM_REMK_1, SUBL_NO_1 });
            gv_1.GridControl = gc_1;
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowIndicator = false;
            gv_1.FocusedRowChanged += gv_1_FocusedRowChanged;
            gv_1.ColumnFilterChanged += gv_1_ColumnFilterChanged;
            //
            // SEQ_1
            //
            SEQ_1.Caption = "No.";
            SEQ_1.FieldName = "SEQ";
            SEQ_1.Name = "SEQ_1";
            SEQ_1.OptionsColumn.AllowEdit = false;
            SEQ_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            SEQ_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            SEQ_1.OptionsFilter.AllowAutoFilter = false;
            SEQ_1.OptionsFilter.AllowFilter = false;
            SEQ_1.Visible = true;
            SEQ_1.VisibleIndex = 0;
            SEQ_1.Width = 45;
            //
            // SUBL_DATE_1
            //
            SUBL_DATE_1.Caption = "요청일자";
            SUBL_DATE_1.ColumnEdit = ItemTextEdit_Date1;
            SUBL_DATE_1.FieldName = "SUBL_DATE";
            SUBL_DATE_1.Name = "SUBL_DATE_1";
            SUBL_DATE_1.OptionsColumn.AllowEdit = false;
            SUBL_DATE_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건") });
            SUBL_DATE_1.Visible = true;
            SUBL_DATE_1.VisibleIndex = 1;
            SUBL_DATE_1.Width = 80;
            //
            // ItemTextEdit_Date1
            //
            ItemTextEdit_Date1.AutoHeight = false;
            ItemTextEdit_Date1.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_Date1.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            ItemTextEdit_Date1.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            ItemTextEdit_Date1.Name = "ItemTextEdit_Date1";
            ItemTextEdit_Date1.UseMaskAsDisplayFormat = true;
            //
            // JG_GB_1
            //
            JG_GB_1.Caption = "창고구분";
            JG_GB_1.FieldName = "JG_GB";
            JG_GB_1.Name = "JG_GB_1";
            JG_GB_1.OptionsColumn.AllowEdit = false;
            //
            // JG_GBNM_1
            //
            JG_GBNM_1.Caption = "창고구분";
            JG_GBNM_1.FieldName = "JG_GBNM";
            JG_GBNM_1.Name = "JG_GBNM_1";
            JG_GBNM_1.OptionsColumn.AllowEdit = false;
            JG_GBNM_1.Visible = true;
            JG_GBNM_1.VisibleIndex = 2;
            JG_GBNM_1.Width = 70;
            //
            // CHK_GB_1
            //
            CHK_GB_1.Caption = "상태";
            CHK_GB_1.FieldName = "CHK_GB";
            CHK_GB_1.Name = "CHK_GB_1";
            CHK_GB_1.OptionsColumn.AllowEdit = false;
            //
            // CHK_GBNM_1
            //
            CHK_GBNM_1.Caption = "상태";
            CHK_GBNM_1.FieldName = "CHK_GBNM";
            CHK_GBNM_1.Name = "CHK_GBNM_1";
            CHK_GBNM_1.OptionsColumn.AllowEdit = false;
            CHK_GBNM_1.Visible = true;
            CHK_GBNM_1.VisibleIndex = 4;
            CHK_GBNM_1.Width = 65;
            //
            // BAR_CD_1
            //
            BAR_CD_1.Caption = "바코드";
            BAR_CD_1.FieldName = "BAR_CD";
            BAR_CD_1.Name = "BAR_CD_1";
            BAR_CD_1.OptionsColumn.AllowEdit = false;
            BAR_CD_1.Visible = true;
            BAR_CD_1.VisibleIndex = 3;
            BAR_CD_1.Width = 110;
            //
            // BK_NM1
            //
            BK_NM1.Caption = "도서명";
            BK_NM1.FieldName = "BK_NM";
            BK_NM1.Name = "BK_NM1";
            BK_NM1.OptionsColumn.AllowEdit = false;
            BK_NM1.Visible = true;
            BK_NM1.VisibleIndex = 5;
            BK_NM1.Width = 300;
            //
            // BK_CD_1
            //
            BK_CD_1.Caption = "도서코드";
            BK_CD_1.FieldName = "BK_CD";
            BK_CD_1.Name = "BK_CD_1";
            BK_CD_1.OptionsColumn.AllowEdit = false;
            BK_CD_1.Visible = true;
            BK_CD_1.VisibleIndex = 6;
            //
            // OUT_DANGA_1
            //
            OUT_DANGA_1.Caption = "정가";
            OUT_DANGA_1.DisplayFormat.FormatString = "N0";
            OUT_DANGA_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            OUT_DANGA_1.FieldName = "OUT_DANGA";
            OUT_DANGA_1.Name = "OUT_DANGA_1";
            OUT_DANGA_1.OptionsColumn.AllowEdit = false;
            OUT_DANGA_1.Visible = true;
            OUT_DANGA_1.VisibleIndex = 7;
            OUT_DANGA_1.Width = 70;
            //
            // B_QTY_1
            //
            B_QTY_1.AppearanceCell.BackColor = Color.FromArgb(241, 247, 231);
            B_QTY_1.AppearanceCell.Options.UseBackColor = true;
            B_QTY_1.Caption = "요청부수";
            B_QTY_1.DisplayFormat.FormatString = "N0";
            B_QTY_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_QTY_1.FieldName = "B_QTY";
            B_QTY_1.Name = "B_QTY_1";
            B_QTY_1.OptionsColumn.AllowEdit = false;
            B_QTY_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}") });
            B_QTY_1.Visible = true;
            B_QTY_1.VisibleIndex = 8;
            B_QTY_1.Width = 70;
            //
            // BK_QTY10_1
            //
            BK_QTY10_1.Caption = "정품재고";
            BK_QTY10_1.DisplayFormat.FormatString = "N0";
            BK_QTY10_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY10_1.FieldName = "BK_QTY10";
            BK_QTY10_1.Name = "BK_QTY10_1";
            BK_QTY10_1.OptionsColumn.AllowEdit = false;
            BK_QTY10_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_QTY10", "{0:N0}") });
            BK_QTY10_1.Visible = true;
            BK_QTY10_1.VisibleIndex = 9;
            BK_QTY10_1.Width = 70;
            //
            // BK_QTY20_1
            //
            BK_QTY20_1.Caption = "반품재고";
            BK_QTY20_1.DisplayFormat.FormatString = "N0";
            BK_QTY20_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY20_1.FieldName = "BK_QTY20";
            BK_QTY20_1.Name = "BK_QTY20_1";
            BK_QTY20_1.OptionsColumn.AllowEdit = false;
            BK_QTY20_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BK_QTY20", "{0:N0}") });
            BK_QTY20_1.Visible = true;
            BK_QTY20_1.VisibleIndex = 10;
            BK_QTY20_1.Width = 70;
            //
            // PM_REMK_1
            //
            PM_REMK_1.Caption = "비고";
            PM_REMK_1.FieldName = "PM_REMK";
            PM_REMK_1.Name = "PM_REMK_1";
            PM_REMK_1.OptionsColumn.AllowEdit = false;
            PM_REMK_1.Visible = true;
            PM_REMK_1.VisibleIndex = 11;
            PM_REMK_1.Width = 200;
            //
            // SUBL_NO_1
            //
            SUBL_NO_1.Caption = "전표번호";
            SUBL_NO_1.FieldName = "SUBL_NO";
            SUBL_NO_1.Name = "SUBL_NO_1";
            SUBL_NO_1.OptionsColumn.AllowEdit = false;
            //
            // groupControl111
            //
            groupControl111.Controls.Add(layoutControl411);
            groupControl111.Location = new Point(5, 5);
            groupControl111.Name = "groupControl111";
            groupControl111.Size = new Size(436, 246);
            groupControl111.TabIndex = 4;
            groupControl111.Text = "등록";
            //
            // layoutControl411
            //
            layoutControl411.Controls.Add(txt_SublDate1);
            layoutControl411.Controls.Add(txt_SublNo1);
            layoutControl411.Controls.Add(txt_OkQty1);
            layoutControl411.Controls.Add(txt_BQty1);
            layoutControl411.Controls.Add(txt_PmRemk1);
            layoutControl411.Controls.Add(txt_BkNm1);
            layoutControl411.Controls.Add(txt_BkCd1);
            layoutControl411.Controls.Add(btn_Bookcd1);
            layoutControl411.Controls.Add(txt_OutDanga1);
            layoutControl411.Controls.Add(lue_JgGb1);
            layoutControl411.Dock = DockStyle.Fill;
            layoutControl411.Location = new Point(2, 27);
            layoutControl411.Name = "layoutControl411";
            layoutControl411.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(912, 282, 650, 367);
            layoutControl411.Root = layoutControlGroup311;
            layoutControl411.Size = new Size(432, 217);
            layoutControl411.TabIndex = 0;
            layoutControl411.Text = "layoutControl4";
            //
            // txt_SublDate1
            //
            txt_SublDate1.EditValue = null;
            txt_SublDate1.EnterMoveNextControl = true;
            txt_SublDate1.Location = new Point(88, 3);
            txt_SublDate1.Name = "txt_SublDate1";
            txt_SublDate1.Properties.AutoHeight = false;
            txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate1.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate1.Size = new Size(111, 26);
            txt_SublDate1.StyleController = layoutControl411;
            txt_SublDate1.TabIndex = 26;
            //
            // txt_SublNo1
            //
            txt_SublNo1.Enabled = false;
            txt_SublNo1.Location = new Point(88, 63);
            txt_SublNo1.MinimumSize = new Size(0, 26);
            txt_SublNo1.Name = "txt_SublNo1";
            txt_SublNo1.Properties.AutoHeight = false;
            txt_SublNo1.Size = new Size(71, 26);
            txt_SublNo1.StyleController = layoutControl411;
            txt_SublNo1.TabIndex = 33;
            //
            // txt_OkQty1
            //
            txt_OkQty1.EditValue = 0L;
            txt_OkQty1.Enabled = false;
            txt_OkQty1.EnterMoveNextControl = true;
            txt_OkQty1.Location = new Point(303, 123);
            txt_OkQty1.Name = "txt_OkQty1";
            txt_OkQty1.Properties.Appearance.Options.UseTextOptions = true;
            txt_OkQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OkQty1.Properties.AutoHeight = false;
            txt_OkQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OkQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OkQty1.Properties.MaskSettings.Set("mask", "n0");
            txt_OkQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OkQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OkQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OkQty1.Properties.UseMaskAsDisplayFormat = true;
            txt_OkQty1.Size = new Size(71, 26);
            txt_OkQty1.StyleController = layoutControl411;
            txt_OkQty1.TabIndex = 30;
            //
            // txt_BQty1
            //
            txt_BQty1.EditValue = "";
            txt_BQty1.EnterMoveNextControl = true;
            txt_BQty1.Location = new Point(88, 153);
            txt_BQty1.Name = "txt_BQty1";
            txt_BQty1.Properties.Appearance.Options.UseTextOptions = true;
            txt_BQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_BQty1.Properties.AutoHeight = false;
            txt_BQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_BQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_BQty1.Properties.MaskSettings.Set("mask", "n0");
            txt_BQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_BQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_BQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_BQty1.Properties.UseMaskAsDisplayFormat = true;
            txt_BQty1.Size = new Size(71, 26);
            txt_BQty1.StyleController = layoutControl411;
            txt_BQty1.TabIndex = 30;
            //
            // txt_PmRemk1
            //
            txt_PmRemk1.Location = new Point(88, 183);
            txt_PmRemk1.Name = "txt_PmRemk1";
            txt_PmRemk1.Properties.AutoHeight = false;
            txt_PmRemk1.Size = new Size(341, 26);
            txt_PmRemk1.StyleController = layoutControl411;
            txt_PmRemk1.TabIndex = 30;
            txt_PmRemk1.KeyDown += txt_PmRemk1_KeyDown;
            //
            // txt_BkNm1
            //
            txt_BkNm1.Location = new Point(88, 93);
            txt_BkNm1.Name = "txt_BkNm1";
            txt_BkNm1.Properties.AutoHeight = false;
            txt_BkNm1.Size = new Size(211, 26);
            txt_BkNm1.StyleController = layoutControl411;
            txt_BkNm1.TabIndex = 30;
            txt_BkNm1.KeyDown += txt_BkNm1_KeyDown;
            txt_BkNm1.Leave += txt_BkNm1_Leave;
            //
            // txt_BkCd1
            //
            txt_BkCd1.Enabled = false;
            txt_BkCd1.Location = new Point(303, 93);
            txt_BkCd1.Name = "txt_BkCd1";
            txt_BkCd1.Properties.AutoHeight = false;
            txt_BkCd1.Size = new Size(96, 26);
            txt_BkCd1.StyleController = layoutControl411;
            txt_BkCd1.TabIndex = 31;
            //
            // btn_Bookcd1
            //
            btn_Bookcd1.Location = new Point(403, 93);
            btn_Bookcd1.Name = "btn_Bookcd1";
            btn_Bookcd1.Size = new Size(26, 26);
            btn_Bookcd1.StyleController = layoutControl411;
            btn_Bookcd1.TabIndex = 34;
            btn_Bookcd1.Text = "O";
            btn_Bookcd1.Click += btn_Bookcd1_Click;
            //
            // txt_OutDanga1
            //
            txt_OutDanga1.EditValue = 0L;
            txt_OutDanga1.Enabled = false;
            txt_OutDanga1.EnterMoveNextControl = true;
            txt_OutDanga1.Location = new Point(88, 123);
            txt_OutDanga1.Name = "txt_OutDanga1";
            txt_OutDanga1.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutDanga1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutDanga1.Properties.AutoHeight = false;
            txt_OutDanga1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutDanga1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutDanga1.Properties.MaskSettings.Set("mask", "n0");
            txt_OutDanga1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutDanga1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutDanga1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OutDanga1.Properties.UseMaskAsDisplayFormat = true;
            txt_OutDanga1.Size = new Size(71, 26);
            txt_OutDanga1.StyleController = layoutControl411;
            txt_OutDanga1.TabIndex = 30;
            //
            // lue_JgGb1
            //
            lue_JgGb1.EnterMoveNextControl = true;
            lue_JgGb1.Location = new Point(88, 33);
            lue_JgGb1.Name = "lue_JgGb1";
            lue_JgGb1.Properties.AutoHeight = false;
            lue_JgGb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_JgGb1.Properties.DropDownRows = 4;
            lue_JgGb1.Properties.NullText = "";
            lue_JgGb1.Size = new Size(161, 26);
            lue_JgGb1.StyleController = layoutControl411;
            lue_JgGb1.TabIndex = 40;
            lue_JgGb1.EditValueChanged += lue_JgGb1_EditValueChanged;
            //
            // layoutControlGroup311
            //
            layoutControlGroup311.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup311.GroupBordersVisible = false;
            layoutControlGroup311.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem71, layoutControlItem151, layoutControlItem81, layoutControlItem131, layoutControlItem121, layoutControlItem111, layoutControlItem141, layoutControlItem221, layoutControlItem17, emptySpaceItem1, layoutControlItem20 });
            layoutControlGroup311.Name = "Root";
            layoutControlGroup311.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup311.Size = new Size(432, 217);
            layoutControlGroup311.TextVisible = false;
            //
            // layoutControlItem71
            //
            layoutControlItem71.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem71.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem71.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem71.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem71.Control = txt_SublDate1;
            layoutControlItem71.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem71.CustomizationFormText = "수금일자";
            layoutControlItem71.Location = new Point(0, 0);
            layoutControlItem71.MaxSize = new Size(200, 30);
            layoutControlItem71.MinSize = new Size(200, 30);
            layoutControlItem71.Name = "layoutControlItem71";
            layoutControlItem71.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem71.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem71.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem71.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem71.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem71.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem71.Size = new Size(430, 30);
            layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem71.Text = "요청일자";
            layoutControlItem71.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem71.TextSize = new Size(80, 20);
            layoutControlItem71.TextToControlDistance = 5;
            //
            // layoutControlItem151
            //
            layoutControlItem151.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem151.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem151.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem151.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem151.Control = txt_SublNo1;
            layoutControlItem151.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem151.CustomizationFormText = "주문번호";
            layoutControlItem151.Location = new Point(0, 60);
            layoutControlItem151.MaxSize = new Size(160, 30);
            layoutControlItem151.MinSize = new Size(160, 30);
            layoutControlItem151.Name = "layoutControlItem151";
            layoutControlItem151.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem151.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem151.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem151.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem151.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem151.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem151.Size = new Size(430, 30);
            layoutControlItem151.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem151.Text = "전표번호";
            layoutControlItem151.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem151.TextSize = new Size(80, 20);
            layoutControlItem151.TextToControlDistance = 5;
            //
            // layoutControlItem81
            //
            layoutControlItem81.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem81.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem81.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem81.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem81.Control = txt_BQty1;
            layoutControlItem81.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem81.CustomizationFormText = "매출처";
            layoutControlItem81.Location = new Point(0, 150);
            layoutControlItem81.MaxSize = new Size(160, 30);
            layoutControlItem81.MinSize = new Size(160, 30);
            layoutControlItem81.Name = "layoutControlItem81";
            layoutControlItem81.Size = new Size(430, 30);
            layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem81.Text = "요청부수";
            layoutControlItem81.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem81.TextSize = new Size(80, 20);
            layoutControlItem81.TextToControlDistance = 5;
            //
            // layoutControlItem131
            //
            layoutControlItem131.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem131.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem131.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem131.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem131.Control = txt_PmRemk1;
            layoutControlItem131.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem131.CustomizationFormText = "비고";
            layoutControlItem131.Location = new Point(0, 180);
            layoutControlItem131.MaxSize = new Size(430, 30);
            layoutControlItem131.MinSize = new Size(430, 30);
            layoutControlItem131.Name = "layoutControlItem131";
            layoutControlItem131.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem131.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem131.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem131.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem131.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem131.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem131.Size = new Size(430, 35);
            layoutControlItem131.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem131.Text = "비고";
            layoutControlItem131.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem131.TextSize = new Size(80, 20);
            layoutControlItem131.TextToControlDistance = 5;
            //
            // layoutControlItem121
            //
            layoutControlItem121.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem121.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem121.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem121.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem121.Control = txt_BkCd1;
            layoutControlItem121.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem121.CustomizationFormText = "layoutControlItem14";
            layoutControlItem121.Location = new Point(300, 90);
            layoutControlItem121.MaxSize = new Size(100, 30);
            layoutControlItem121.MinSize = new Size(100, 30);
            layoutControlItem121.Name = "layoutControlItem121";
            layoutControlItem121.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem121.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem121.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem121.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem121.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem121.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem121.Size = new Size(100, 30);
            layoutControlItem121.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem121.Text = "layoutControlItem14";
            layoutControlItem121.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem121.TextSize = new Size(0, 0);
            layoutControlItem121.TextToControlDistance = 0;
            layoutControlItem121.TextVisible = false;
            //
            // layoutControlItem111
            //
            layoutControlItem111.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem111.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem111.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem111.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem111.Control = txt_BkNm1;
            layoutControlItem111.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem111.CustomizationFormText = "매출처";
            layoutControlItem111.Location = new Point(0, 90);
            layoutControlItem111.MaxSize = new Size(300, 30);
            layoutControlItem111.MinSize = new Size(300, 30);
            layoutControlItem111.Name = "layoutControlItem111";
            layoutControlItem111.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem111.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem111.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem111.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem111.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem111.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem111.Size = new Size(300, 30);
            layoutControlItem111.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem111.Text = "도서";
            layoutControlItem111.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem111.TextSize = new Size(80, 20);
            layoutControlItem111.TextToControlDistance = 5;
            //
            // layoutControlItem141
            //
            layoutControlItem141.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem141.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem141.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem141.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem141.Control = btn_Bookcd1;
            layoutControlItem141.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem141.CustomizationFormText = "layoutControlItem11";
            layoutControlItem141.Location = new Point(400, 90);
            layoutControlItem141.MaxSize = new Size(30, 30);
            layoutControlItem141.MinSize = new Size(30, 30);
            layoutControlItem141.Name = "layoutControlItem141";
            layoutControlItem141.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem141.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem141.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem141.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem141.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem141.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem141.Size = new Size(30, 30);
            layoutControlItem141.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem141.Text = "layoutControlItem11";
            layoutControlItem141.TextSize = new Size(0, 0);
            layoutControlItem141.TextVisible = false;
            //
            // layoutControlItem221
            //
            layoutControlItem221.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem221.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem221.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem221.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem221.Control = txt_OkQty1;
            layoutControlItem221.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem221.CustomizationFormText = "매출처";
            layoutControlItem221.Location = new Point(195, 120);
            layoutControlItem221.MaxSize = new Size(180, 30);
            layoutControlItem221.MinSize = new Size(180, 30);
            layoutControlItem221.Name = "layoutControlItem221";
            layoutControlItem221.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem221.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem221.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem221.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem221.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem221.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem221.Size = new Size(235, 30);
            layoutControlItem221.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem221.Text = "요청가능부수";
            layoutControlItem221.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem221.TextSize = new Size(100, 20);
            layoutControlItem221.TextToControlDistance = 5;
            //
            // layoutControlItem17
            //
            layoutControlItem17.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem17.Control = txt_OutDanga1;
            layoutControlItem17.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "매출처";
            layoutControlItem17.Location = new Point(0, 120);
            layoutControlItem17.MaxSize = new Size(160, 30);
            layoutControlItem17.MinSize = new Size(160, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem17.Size = new Size(160, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "정가";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem17.TextSize = new Size(80, 20);
            layoutControlItem17.TextToControlDistance = 5;
            //
            // emptySpaceItem1
            //
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new Point(160, 120);
            emptySpaceItem1.MaxSize = new Size(35, 30);
            emptySpaceItem1.MinSize = new Size(35, 30);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new Size(35, 30);
            emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem1.TextSize = new Size(0, 0);
            //
            // layoutControlItem20
            //
            layoutControlItem20.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem20.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem20.Control = lue_JgGb1;
            layoutControlItem20.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "계정코드";
            layoutControlItem20.Location = new Point(0, 30);
            layoutControlItem20.MaxSize = new Size(250, 30);
            layoutControlItem20.MinSize = new Size(250, 30);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new Size(430, 30);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Text = "창고구분";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem20.TextSize = new Size(80, 20);
            layoutControlItem20.TextToControlDistance = 5;
            //
            // txt_SSublDate11
            //
            txt_SSublDate11.EditValue = null;
            txt_SSublDate11.EnterMoveNextControl = true;
            txt_SSublDate11.Location = new Point(540, 5);
            txt_SSublDate11.Name = "txt_SSublDate11";
            txt_SSublDate11.Properties.AutoHeight = false;
            txt_SSublDate11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SSublDate11.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SSublDate11.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SSublDate11.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SSublDate11.Size = new Size(111, 26);
            txt_SSublDate11.StyleController = layoutControl2;
            txt_SSublDate11.TabIndex = 26;
            //
            // txt_SSublDate12
            //
            txt_SSublDate12.EditValue = null;
            txt_SSublDate12.EnterMoveNextControl = true;
            txt_SSublDate12.Location = new Point(700, 5);
            txt_SSublDate12.Name = "txt_SSublDate12";
            txt_SSublDate12.Properties.AutoHeight = false;
            txt_SSublDate12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SSublDate12.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SSublDate12.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SSublDate12.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SSublDate12.Size = new Size(111, 26);
            txt_SSublDate12.StyleController = layoutControl2;
            txt_SSublDate12.TabIndex = 26;
            //
            // layoutControlGroup1
            //
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem9, layoutControlItem16, splitterItem2, layoutControlItem18, layoutControlItem19, emptySpaceItem2, emptySpaceItem5 });
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup1.Size = new Size(1295, 595);
            layoutControlGroup1.TextVisible = false;
            //
            // layoutControlItem9
            //
            layoutControlItem9.Control = groupControl111;
            layoutControlItem9.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem2";
            layoutControlItem9.Location = new Point(0, 0);
            layoutControlItem9.MaxSize = new Size(440, 250);
            layoutControlItem9.MinSize = new Size(300, 250);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new Size(440, 250);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "layoutControlItem2";
            layoutControlItem9.TextSize = new Size(0, 0);
            layoutControlItem9.TextVisible = false;
            //
            // layoutControlItem16
            //
            layoutControlItem16.Control = gc_1;
            layoutControlItem16.Location = new Point(450, 30);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new Size(839, 559);
            layoutControlItem16.TextSize = new Size(0, 0);
            layoutControlItem16.TextVisible = false;
            //
            // splitterItem2
            //
            splitterItem2.AllowHotTrack = true;
            splitterItem2.Location = new Point(440, 0);
            splitterItem2.Name = "splitterItem2";
            splitterItem2.Size = new Size(10, 589);
            //
            // layoutControlItem18
            //
            layoutControlItem18.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = txt_SSublDate11;
            layoutControlItem18.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "수금일자";
            layoutControlItem18.Location = new Point(450, 0);
            layoutControlItem18.MaxSize = new Size(200, 30);
            layoutControlItem18.MinSize = new Size(200, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem18.Size = new Size(200, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "요청일자";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextSize = new Size(80, 20);
            layoutControlItem18.TextToControlDistance = 5;
            //
            // layoutControlItem19
            //
            layoutControlItem19.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem19.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem19.Control = txt_SSublDate12;
            layoutControlItem19.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "~";
            layoutControlItem19.Location = new Point(650, 0);
            layoutControlItem19.MaxSize = new Size(160, 30);
            layoutControlItem19.MinSize = new Size(160, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem19.Size = new Size(160, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "~";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem19.TextSize = new Size(40, 20);
            layoutControlItem19.TextToControlDistance = 5;
            //
            // emptySpaceItem2
            //
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(0, 250);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(440, 339);
            emptySpaceItem2.TextSize = new Size(0, 0);
            //
            // emptySpaceItem5
            //
            emptySpaceItem5.AllowHotTrack = false;
            emptySpaceItem5.Location = new Point(810, 0);
            emptySpaceItem5.Name = "emptySpaceItem5";
            emptySpaceItem5.Size = new Size(479, 30);
            emptySpaceItem5.TextSize = new Size(0, 0);
            //
            // xtraTabPage2
            //
            xtraTabPage2.Controls.Add(layoutControl3);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new Size(1295, 595);
            xtraTabPage2.Text = "본사폐기등록";
            //
            // layoutControl3
            //
            layoutControl3.Controls.Add(groupControl11);
            layoutControl3.Controls.Add(gc_2);
            layoutControl3.Dock = DockStyle.Fill;
            layoutControl3.Location = new Point(0, 0);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(1270, 416, 650, 400);
            layoutControl3.Root = layoutControlGroup2;
            layoutControl3.Size = new Size(1295, 595);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            //
            // groupControl11
            //
            groupControl11.Controls.Add(layoutControl41);
            groupControl11.Location = new Point(5, 5);
            groupControl11.Name = "groupControl11";
            groupControl11.Size = new Size(436, 226);
            groupControl11.TabIndex = 4;
            groupControl11.Text = "등록";
            //
            // layoutControl41
            //
            layoutControl41.Controls.Add(txt_SublDate2);
            layoutControl41.Controls.Add(txt_SublNo2);
            layoutControl41.Controls.Add(txt_OkQty2);
            layoutControl41.Controls.Add(txt_BQty2);
            layoutControl41.Controls.Add(txt_PmRemk2);
            layoutControl41.Controls.Add(txt_BkNm2);
            layoutControl41.Controls.Add(txt_BkCd2);
            layoutControl41.Controls.Add(btn_Bookcd2);
            layoutControl41.Controls.Add(chk_PabonYn2);
            layoutControl41.Controls.Add(txt_OutDanga2);
            layoutControl41.Controls.Add(txt_SublSeq2);
            layoutControl41.Dock = DockStyle.Fill;
            layoutControl41.Location = new Point(2, 27);
            layoutControl41.Name = "layoutControl41";
            layoutControl41.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(912, 282, 650, 367);
            layoutControl41.Root = layoutControlGroup31;
            layoutControl41.Size = new Size(432, 197);
            layoutControl41.TabIndex = 0;
            layoutControl41.Text = "layoutControl4";
            //
            // txt_SublDate2
            //
            txt_SublDate2.EditValue = null;
            txt_SublDate2.EnterMoveNextControl = true;
            txt_SublDate2.Location = new Point(88, 3);
            txt_SublDate2.Name = "txt_SublDate2";
            txt_SublDate2.Properties.AutoHeight = false;
            txt_SublDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate2.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate2.Size = new Size(111, 26);
            txt_SublDate2.StyleController = layoutControl41;
            txt_SublDate2.TabIndex = 0;
            //
            // txt_SublNo2
            //
            txt_SublNo2.Enabled = false;
            txt_SublNo2.Location = new Point(88, 33);
            txt_SublNo2.MinimumSize = new Size(0, 26);
            txt_SublNo2.Name = "txt_SublNo2";
            txt_SublNo2.Properties.AutoHeight = false;
            txt_SublNo2.Size = new Size(71, 26);
            txt_SublNo2.StyleController = layoutControl41;
            txt_SublNo2.TabIndex = 2;
            //
            // txt_OkQty2
            //
            txt_OkQty2.EditValue = 0L;
            txt_OkQty2.Enabled = false;
            txt_OkQty2.EnterMoveNextControl = true;
            txt_OkQty2.Location = new Point(303, 93);
            txt_OkQty2.Name = "txt_OkQty2";
            txt_OkQty2.Properties.Appearance.Options.UseTextOptions = true;
            txt_OkQty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OkQty2.Properties.AutoHeight = false;
            txt_OkQty2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OkQty2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OkQty2.Properties.MaskSettings.Set("mask", "n0");
            txt_OkQty2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OkQty2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OkQty2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OkQty2.Properties.UseMaskAsDisplayFormat = true;
            txt_OkQty2.Size = new Size(71, 26);
            txt_OkQty2.StyleController = layoutControl41;
            txt_OkQty2.TabIndex = 8;
            //
            // txt_BQty2
            //
            txt_BQty2.EditValue = 0L;
            txt_BQty2.EnterMoveNextControl = true;
            txt_BQty2.Location = new Point(88, 123);
            txt_BQty2.Name = "txt_BQty2";
            txt_BQty2.Properties.Appearance.Options.UseTextOptions = true;
            txt_BQty2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_BQty2.Properties.AutoHeight = false;
            txt_BQty2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_BQty2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_BQty2.Properties.MaskSettings.Set("mask", "n0");
            txt_BQty2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_BQty2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_BQty2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_BQty2.Properties.UseMaskAsDisplayFormat = true;
            txt_BQty2.Size = new Size(71, 26);
            txt_BQty2.StyleController = layoutControl41;
            txt_BQty2.TabIndex = 9;
            //
            // txt_PmRemk2
            //
            txt_PmRemk2.Location = new Point(88, 153);
            txt_PmRemk2.Name = "txt_PmRemk2";
            txt_PmRemk2.Properties.AutoHeight = false;
            txt_PmRemk2.Size = new Size(341, 26);
            txt_PmRemk2.StyleController = layoutControl41;
            txt_PmRemk2.TabIndex = 10;
            //
            // txt_BkNm2
            //
            txt_BkNm2.Location = new Point(88, 63);
            txt_BkNm2.Name = "txt_BkNm2";
            txt_BkNm2.Properties.AutoHeight = false;
            txt_BkNm2.Size = new Size(211, 26);
            txt_BkNm2.StyleController = layoutControl41;
            txt_BkNm2.TabIndex = 4;
            txt_BkNm2.KeyDown += txt_BkNm2_KeyDown;
            txt_BkNm2.Leave += txt_BkNm2_Leave;
            //
            // txt_BkCd2
            //
            txt_BkCd2.Enabled = false;
            txt_BkCd2.Location = new Point(303, 63);
            txt_BkCd2.Name = "txt_BkCd2";
            txt_BkCd2.Properties.AutoHeight = false;
            txt_BkCd2.Size = new Size(96, 26);
            txt_BkCd2.StyleController = layoutControl41;
            txt_BkCd2.TabIndex = 6;
            //
            // btn_Bookcd2
            //
            btn_Bookcd2.Location = new Point(403, 63);
            btn_Bookcd2.Name = "btn_Bookcd2";
            btn_Bookcd2.Size = new Size(26, 26);
            btn_Bookcd2.StyleController = layoutControl41;
            btn_Bookcd2.TabIndex = 5;
            btn_Bookcd2.Text = "O";
            btn_Bookcd2.Click += btn_Bookcd2_Click;
            //
            // chk_PabonYn2
            //
            chk_PabonYn2.Location = new Point(163, 33);
            chk_PabonYn2.Name = "chk_PabonYn2";
            chk_PabonYn2.Properties.AutoHeight = false;
            chk_PabonYn2.Properties.Caption = "재생파본";
            chk_PabonYn2.Size = new Size(106, 26);
            chk_PabonYn2.StyleController = layoutControl41;
            chk_PabonYn2.TabIndex = 3;
            chk_PabonYn2.TabStop = false;
            //
            // txt_OutDanga2
            //
            txt_OutDanga2.EditValue = 0L;
            txt_OutDanga2.Enabled = false;
            txt_OutDanga2.EnterMoveNextControl = true;
            txt_OutDanga2.Location = new Point(88, 93);
            txt_OutDanga2.Name = "txt_OutDanga2";
            txt_OutDanga2.Properties.Appearance.Options.UseTextOptions = true;
            txt_OutDanga2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txt_OutDanga2.Properties.AutoHeight = false;
            txt_OutDanga2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_OutDanga2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_OutDanga2.Properties.MaskSettings.Set("mask", "n0");
            txt_OutDanga2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_OutDanga2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_OutDanga2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_OutDanga2.Properties.UseMaskAsDisplayFormat = true;
            txt_OutDanga2.Size = new Size(71, 26);
            txt_OutDanga2.StyleController = layoutControl41;
            txt_OutDanga2.TabIndex = 7;
            //
            // txt_SublSeq2
            //
            txt_SublSeq2.Enabled = false;
            txt_SublSeq2.Location = new Point(358, 33);
            txt_SublSeq2.MinimumSize = new Size(0, 26);
            txt_SublSeq2.Name = "txt_SublSeq2";
            txt_SublSeq2.Properties.AutoHeight = false;
            txt_SublSeq2.Size = new Size(71, 26);
            txt_SublSeq2.StyleController = layoutControl41;
            txt_SublSeq2.TabIndex = 3;
            //
            // layoutControlGroup31
            //
            layoutControlGroup31.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup31.GroupBordersVisible = false;
            layoutControlGroup31.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem7, layoutControlItem15, layoutControlItem8, layoutControlItem13, layoutControlItem11, layoutControlItem14, layoutControlItem73, layoutControlItem22, layoutControlItem25, emptySpaceItem4, layoutControlItem12, ControlItem_SublSeq2 });
            layoutControlGroup31.Name = "Root";
            layoutControlGroup31.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup31.Size = new Size(432, 197);
            layoutControlGroup31.TextVisible = false;
            //
            // layoutControlItem7
            //
            layoutControlItem7.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem7.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem7.Control = txt_SublDate2;
            layoutControlItem7.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem7.CustomizationFormText = "수금일자";
            layoutControlItem7.Location = new Point(0, 0);
            layoutControlItem7.MaxSize = new Size(200, 30);
            layoutControlItem7.MinSize = new Size(200, 30);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem7.Size = new Size(430, 30);
            layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem7.Text = "폐기일자";
            layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem7.TextSize = new Size(80, 20);
            layoutControlItem7.TextToControlDistance = 5;
            //
            // layoutControlItem15
            //
            layoutControlItem15.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem15.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem15.Control = txt_SublNo2;
            layoutControlItem15.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem15.CustomizationFormText = "주문번호";
            layoutControlItem15.Location = new Point(0, 30);
            layoutControlItem15.MaxSize = new Size(160, 30);
            layoutControlItem15.MinSize = new Size(160, 30);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem15.Size = new Size(160, 30);
            layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem15.Text = "전표번호";
            layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem15.TextSize = new Size(80, 20);
            layoutControlItem15.TextToControlDistance = 5;
            //
            // layoutControlItem8
            //
            layoutControlItem8.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem8.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem8.Control = txt_BQty2;
            layoutControlItem8.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "매출처";
            layoutControlItem8.Location = new Point(0, 120);
            layoutControlItem8.MaxSize = new Size(160, 30);
            layoutControlItem8.MinSize = new Size(160, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new Size(430, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "폐기부수";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new Size(80, 20);
            layoutControlItem8.TextToControlDistance = 5;
            //
            // layoutControlItem13
            //
            layoutControlItem13.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = txt_PmRemk2;
            layoutControlItem13.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "비고";
            layoutControlItem13.Location = new Point(0, 150);
            layoutControlItem13.MaxSize = new Size(430, 30);
            layoutControlItem13.MinSize = new Size(430, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem13.Size = new Size(430, 45);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "비고";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new Size(80, 20);
            layoutControlItem13.TextToControlDistance = 5;
            //
            // layoutControlItem11
            //
            layoutControlItem11.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem11.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem11.Control = txt_BkNm2;
            layoutControlItem11.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "매출처";
            layoutControlItem11.Location = new Point(0, 60);
            layoutControlItem11.MaxSize = new Size(300, 30);
            layoutControlItem11.MinSize = new Size(300, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem11.Size = new Size(300, 30);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "도서";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem11.TextSize = new Size(80, 20);
            layoutControlItem11.TextToControlDistance = 5;
            //
            // layoutControlItem14
            //
            layoutControlItem14.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem14.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem14.Control = btn_Bookcd2;
            layoutControlItem14.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "layoutControlItem11";
            layoutControlItem14.Location = new Point(400, 60);
            layoutControlItem14.MaxSize = new Size(30, 30);
            layoutControlItem14.MinSize = new Size(30, 30);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem14.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem14.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem14.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem14.Size = new Size(30, 30);
            layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem14.Text = "layoutControlItem11";
            layoutControlItem14.TextSize = new Size(0, 0);
            layoutControlItem14.TextVisible = false;
            //
            // layoutControlItem73
            //
            layoutControlItem73.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem73.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem73.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem73.Control = chk_PabonYn2;
            layoutControlItem73.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem73.CustomizationFormText = "layoutControlItem72";
            layoutControlItem73.Location = new Point(160, 30);
            layoutControlItem73.MaxSize = new Size(110, 30);
            layoutControlItem73.MinSize = new Size(110, 30);
            layoutControlItem73.Name = "layoutControlItem73";
            layoutControlItem73.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem73.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem73.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem73.Size = new Size(110, 30);
            layoutControlItem73.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem73.TextLocation = DevExpress.Utils.Locations.Right;
            layoutControlItem73.TextSize = new Size(0, 0);
            layoutControlItem73.TextVisible = false;
            //
            // layoutControlItem22
            //
            layoutControlItem22.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem22.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem22.Control = txt_OkQty2;
            layoutControlItem22.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "매출처";
            layoutControlItem22.Location = new Point(195, 90);
            layoutControlItem22.MaxSize = new Size(180, 30);
            layoutControlItem22.MinSize = new Size(180, 30);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem22.Size = new Size(235, 30);
            layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem22.Text = "본사가능부수";
            layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem22.TextSize = new Size(100, 20);
            layoutControlItem22.TextToControlDistance = 5;
            //
            // layoutControlItem25
            //
            layoutControlItem25.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem25.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem25.Control = txt_OutDanga2;
            layoutControlItem25.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem25.CustomizationFormText = "매출처";
            layoutControlItem25.Location = new Point(0, 90);
            layoutControlItem25.MaxSize = new Size(160, 30);
            layoutControlItem25.MinSize = new Size(160, 30);
            layoutControlItem25.Name = "layoutControlItem25";
            layoutControlItem25.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem25.Size = new Size(160, 30);
            layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem25.Text = "정가";
            layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem25.TextSize = new Size(80, 20);
            layoutControlItem25.TextToControlDistance = 5;
            //
            // emptySpaceItem4
            //
            emptySpaceItem4.AllowHotTrack = false;
            emptySpaceItem4.Location = new Point(160, 90);
            emptySpaceItem4.MaxSize = new Size(35, 30);
            emptySpaceItem4.MinSize = new Size(35, 30);
            emptySpaceItem4.Name = "emptySpaceItem4";
            emptySpaceItem4.Size = new Size(35, 30);
            emptySpaceItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem4.TextSize = new Size(0, 0);
            //
            // layoutControlItem12
            //
            layoutControlItem12.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = txt_BkCd2;
            layoutControlItem12.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "layoutControlItem14";
            layoutControlItem12.Location = new Point(300, 60);
            layoutControlItem12.MaxSize = new Size(100, 30);
            layoutControlItem12.MinSize = new Size(100, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem12.Size = new Size(100, 30);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "layoutControlItem14";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new Size(0, 0);
            layoutControlItem12.TextToControlDistance = 0;
            layoutControlItem12.TextVisible = false;
            //
            // ControlItem_SublSeq2
            //
            ControlItem_SublSeq2.AppearanceItemCaption.Font = new Font("굴림", 9F);
            ControlItem_SublSeq2.AppearanceItemCaption.Options.UseFont = true;
            ControlItem_SublSeq2.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            ControlItem_SublSeq2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            ControlItem_SublSeq2.Control = txt_SublSeq2;
            ControlItem_SublSeq2.ControlAlignment = ContentAlignment.TopLeft;
            ControlItem_SublSeq2.CustomizationFormText = "주문번호";
            ControlItem_SublSeq2.Location = new Point(270, 30);
            ControlItem_SublSeq2.MaxSize = new Size(160, 30);
            ControlItem_SublSeq2.MinSize = new Size(160, 30);
            ControlItem_SublSeq2.Name = "ControlItem_SublSeq2";
            ControlItem_SublSeq2.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            ControlItem_SublSeq2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            ControlItem_SublSeq2.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            ControlItem_SublSeq2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            ControlItem_SublSeq2.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            ControlItem_SublSeq2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            ControlItem_SublSeq2.Size = new Size(160, 30);
            ControlItem_SublSeq2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            ControlItem_SublSeq2.Text = "전표순번";
            ControlItem_SublSeq2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            ControlItem_SublSeq2.TextSize = new Size(80, 20);
            ControlItem_SublSeq2.TextToControlDistance = 5;
            //
            // gc_2
            //
            gc_2.Location = new Point(455, 5);
            gc_2.MainView = gv_2;
            gc_2.Name = "gc_2";
            gc_2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ItemTextEdit_Date });
            gc_2.Size = new Size(835, 585);
            gc_2.TabIndex = 5;
            gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_2 });
            gc_2.Enter += gc_2_Enter;
            //
            // gv_2
            //
            gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ_2, SUBL_DATE_2, SUBL_NO_2, JG_GB_2, JG_GBNM_2, BAR_CD_2, BK_NM_2, BK_CD_2, OUT_DANGA_2, B_QTY_2, BK_QTY00_2, BK_QTY10_2, BK_QTY20_2, PM_REMK_2, SUBL_SEQ_2 });
            gv_2.GridControl = gc_2;
            gv_2.Name = "gv_2";
            gv_2.OptionsView.ColumnAutoWidth = false;
            gv_2.OptionsView.ShowFooter = true;
            gv_2.OptionsView.ShowIndicator = false;
            gv_2.FocusedRowChanged += gv_2_FocusedRowChanged;
            gv_2.ColumnFilterChanged += gv_2_ColumnFilterChanged;
            //
            // SEQ_2
            //
            SEQ_2.Caption = "No.";
            SEQ_2.FieldName = "SEQ";
            SEQ_2.Name = "SEQ_2";
            SEQ_2.OptionsColumn.AllowEdit = false;
            SEQ_2.Visible = true;
            SEQ_2.VisibleIndex = 0;
            SEQ_2.Width = 50;
            //
            // SUBL_DATE_2
            //
            SUBL_DATE_2.Caption = "폐기일자";
            SUBL_DATE_2.ColumnEdit = ItemTextEdit_Date;
            SUBL_DATE_2.FieldName = "SUBL_DATE";
            SUBL_DATE_2.Name = "SUBL_DATE_2";
            SUBL_DATE_2.OptionsColumn.AllowEdit = false;
            SUBL_DATE_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건") });
            SUBL_DATE_2.Visible = true;
            SUBL_DATE_2.VisibleIndex = 1;
            SUBL_DATE_2.Width = 80;
            //
            // ItemTextEdit_Date
            //
            ItemTextEdit_Date.AutoHeight = false;
            ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_Date.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            //
            // SUBL_NO_2
            //
            SUBL_NO_2.Caption = "전표번호";
            SUBL_NO_2.FieldName = "SUBL_NO";
            SUBL_NO_2.Name = "SUBL_NO_2";
            SUBL_NO_2.OptionsColumn.AllowEdit = false;
            SUBL_NO_2.Visible = true;
            SUBL_NO_2.VisibleIndex = 2;
            SUBL_NO_2.Width = 70;
            //
            // JG_GB_2
            //
            JG_GB_2.Caption = "창고구분";
            JG_GB_2.FieldName = "JG_GB";
            JG_GB_2.Name = "JG_GB_2";
            JG_GB_2.OptionsColumn.AllowEdit = false;
            //
            // JG_GBNM_2
            //
            JG_GBNM_2.Caption = "창고구분";
            JG_GBNM_2.FieldName = "JG_GBNM";
            JG_GBNM_2.Name = "JG_GBNM_2";
            JG_GBNM_2.OptionsColumn.AllowEdit = false;
            JG_GBNM_2.Visible = true;
            JG_GBNM_2.VisibleIndex = 3;
            //
            // BAR_CD_2
            //
            BAR_CD_2.Caption = "바코드";
            BAR_CD_2.FieldName = "BAR_CD";
            BAR_CD_2.Name = "BAR_CD_2";
            BAR_CD_2.OptionsColumn.AllowEdit = false;
            BAR_CD_2.Visible = true;
            BAR_CD_2.VisibleIndex = 4;
            BAR_CD_2.Width = 100;
            //
            // BK_NM_2
            //
            BK_NM_2.Caption = "도서명";
            BK_NM_2.FieldName = "BK_NM";
            BK_NM_2.Name = "BK_NM_2";
            BK_NM_2.OptionsColumn.AllowEdit = false;
            BK_NM_2.Visible = true;
            BK_NM_2.VisibleIndex = 5;
            BK_NM_2.Width = 300;
            //
            // BK_CD_2
            //
            BK_CD_2.Caption = "도서코드";
            BK_CD_2.FieldName = "BK_CD";
            BK_CD_2.Name = "BK_CD_2";
            BK_CD_2.OptionsColumn.AllowEdit = false;
            BK_CD_2.Visible = true;
            BK_CD_2.VisibleIndex = 6;
            //
            // OUT_DANGA_2
            //
            OUT_DANGA_2.Caption = "정가";
            OUT_DANGA_2.DisplayFormat.FormatString = "N0";
            OUT_DANGA_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            OUT_DANGA_2.FieldName = "OUT_DANGA";
            OUT_DANGA_2.Name = "OUT_DANGA_2";
            OUT_DANGA_2.OptionsColumn.AllowEdit = false;
            OUT_DANGA_2.Visible = true;
            OUT_DANGA_2.VisibleIndex = 7;
            //
            // B_QTY_2
            //
            B_QTY_2.AppearanceCell.BackColor = Color.FromArgb(241, 247, 231);
            B_QTY_2.AppearanceCell.Options.UseBackColor = true;
            B_QTY_2.Caption = "폐기부수";
            B_QTY_2.DisplayFormat.FormatString = "N0";
            B_QTY_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_QTY_2.FieldName = "B_QTY";
            B_QTY_2.Name = "B_QTY_2";
            B_QTY_2.OptionsColumn.AllowEdit = false;
            B_QTY_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}") });
            B_QTY_2.Visible = true;
            B_QTY_2.VisibleIndex = 8;
            B_QTY_2.Width = 70;
            //
            // BK_QTY00_2
            //
            BK_QTY00_2.Caption = "본사재고";
            BK_QTY00_2.DisplayFormat.FormatString = "N0";
            BK_QTY00_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY00_2.FieldName = "BK_QTY00";
            BK_QTY00_2.Name = "BK_QTY00_2";
            BK_QTY00_2.OptionsColumn.AllowEdit = false;
            BK_QTY00_2.Visible = true;
            BK_QTY00_2.VisibleIndex = 9;
            BK_QTY00_2.Width = 70;
            //
            // BK_QTY10_2
            //
            BK_QTY10_2.Caption = "정품재고";
            BK_QTY10_2.DisplayFormat.FormatString = "N0";
            BK_QTY10_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY10_2.FieldName = "BK_QTY10";
            BK_QTY10_2.Name = "BK_QTY10_2";
            BK_QTY10_2.OptionsColumn.AllowEdit = false;
            BK_QTY10_2.Visible = true;
            BK_QTY10_2.VisibleIndex = 10;
            BK_QTY10_2.Width = 70;
            //
            // BK_QTY20_2
            //
            BK_QTY20_2.Caption = "반품재고";
            BK_QTY20_2.DisplayFormat.FormatString = "N0";
            BK_QTY20_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BK_QTY20_2.FieldName = "BK_QTY20";
            BK_QTY20_2.Name = "BK_QTY20_2";
            BK_QTY20_2.OptionsColumn.AllowEdit = false;
            BK_QTY20_2.Visible = true;
            BK_QTY20_2.VisibleIndex = 11;
            BK_QTY20_2.Width = 70;
            //
            // PM_REMK_2
            //
            PM_REMK_2.Caption = "비고";
            PM_REMK_2.FieldName = "PM_REMK";
            PM_REMK_2.Name = "PM_REMK_2";
            PM_REMK_2.OptionsColumn.AllowEdit = false;
            PM_REMK_2.Visible = true;
            PM_REMK_2.VisibleIndex = 12;
            PM_REMK_2.Width = 200;
            //
            // SUBL_SEQ_2
            //
            SUBL_SEQ_2.Caption = "seq";
            SUBL_SEQ_2.FieldName = "SUBL_SEQ";
            SUBL_SEQ_2.Name = "SUBL_SEQ_2";
            SUBL_SEQ_2.OptionsColumn.AllowEdit = false;
            //
            // layoutControlGroup2
            //
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem2, layoutControlItem3, splitterItem1, emptySpaceItem3 });
            layoutControlGroup2.Name = "Root";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup2.Size = new Size(1295, 595);
            layoutControlGroup2.TextVisible = false;
            //
            // layoutControlItem2
            //
            layoutControlItem2.Control = groupControl11;
            layoutControlItem2.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.MaxSize = new Size(440, 230);
            layoutControlItem2.MinSize = new Size(300, 220);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(440, 230);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            //
            // layoutControlItem3
            //
            layoutControlItem3.Control = gc_2;
            layoutControlItem3.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            layoutControlItem3.Location = new Point(450, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(839, 589);
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            //
            // splitterItem1
            //
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new Point(440, 0);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new Size(10, 589);
            //
            // emptySpaceItem3
            //
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(0, 230);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(440, 359);
            emptySpaceItem3.TextSize = new Size(0, 0);
            //
            // xtraTabPage3
            //
            xtraTabPage3.Controls.Add(layoutControl4);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new Size(1295, 595);
            xtraTabPage3.Text = "폐기내역조회";
            //
            // layoutControl4
            //
            layoutControl4.Controls.Add(gc_3);
            layoutControl4.Controls.Add(txt_SublDate31);
            layoutControl4.Controls.Add(txt_SublDate32);
            layoutControl4.Controls.Add(lue_JgGb3);
            layoutControl4.Controls.Add(txt_BkCd3);
            layoutControl4.Controls.Add(txt_BkNm3);
            layoutControl4.Controls.Add(btn_Bookcd3);
            layoutControl4.Controls.Add(lue_PubCd);
            layoutControl4.Dock = DockStyle.Fill;
            layoutControl4.Location = new Point(0, 0);
            layoutControl4.Name = "layoutControl4";
            layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(-650, 386, 650, 400);
            layoutControl4.Root = layoutControlGroup3;
            layoutControl4.Size = new Size(1295, 595);
            layoutControl4.TabIndex = 0;
            layoutControl4.Text = "layoutControl4";
            //
            // gc_3
            //
            gc_3.Location = new Point(5, 35);
            gc_3.MainView = gv_3;
            gc_3.Name = "gc_3";
            gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { ItemTextEdit_DateTime3, ItemTextEdit_Date3 });
            gc_3.Size = new Size(1296, 538);
            gc_3.TabIndex = 4;
            gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_3 });
            //
            // gv_3
            //
            gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ_3, SUBL_DATE_3, SUBL_NO_3, JG_GB_3, JG_GBNM_3, PUB_CD, PUB_NM, BAR_CD_3, BK_NM_3, BK_CD_3, CUSTBK_CD3, OUT_DANGA_3, B_QTY_3, PM_REMK_3, UPD_DATE_3, PABON_YN_3 });
            gv_3.GridControl = gc_3;
            gv_3.Name = "gv_3";
            gv_3.OptionsView.ColumnAutoWidth = false;
            gv_3.OptionsView.ShowFooter = true;
            gv_3.OptionsView.ShowIndicator = false;
            //
            // SEQ_3
            //
            SEQ_3.Caption = "순번";
            SEQ_3.FieldName = "SEQ";
            SEQ_3.Name = "SEQ_3";
            SEQ_3.OptionsColumn.AllowEdit = false;
            SEQ_3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            SEQ_3.OptionsFilter.AllowAutoFilter = false;
            SEQ_3.OptionsFilter.AllowFilter = false;
            SEQ_3.Visible = true;
            SEQ_3.VisibleIndex = 0;
            SEQ_3.Width = 50;
            //
            // SUBL_DATE_3
            //
            SUBL_DATE_3.Caption = "폐기일자";
            SUBL_DATE_3.ColumnEdit = ItemTextEdit_Date3;
            SUBL_DATE_3.FieldName = "SUBL_DATE";
            SUBL_DATE_3.Name = "SUBL_DATE_3";
            SUBL_DATE_3.OptionsColumn.AllowEdit = false;
            SUBL_DATE_3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건") });
            SUBL_DATE_3.Visible = true;
            SUBL_DATE_3.VisibleIndex = 1;
            SUBL_DATE_3.Width = 80;
            //
            // ItemTextEdit_Date3
            //
            ItemTextEdit_Date3.AutoHeight = false;
            ItemTextEdit_Date3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_Date3.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            ItemTextEdit_Date3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            ItemTextEdit_Date3.Name = "ItemTextEdit_Date3";
            ItemTextEdit_Date3.UseMaskAsDisplayFormat = true;
            //
            // SUBL_NO_3
            //
            SUBL_NO_3.Caption = "전표번호";
            SUBL_NO_3.FieldName = "SUBL_NO";
            SUBL_NO_3.Name = "SUBL_NO_3";
            SUBL_NO_3.OptionsColumn.AllowEdit = false;
            SUBL_NO_3.Visible = true;
            SUBL_NO_3.VisibleIndex = 2;
            SUBL_NO_3.Width = 70;
            //
            // JG_GB_3
            //
            JG_GB_3.Caption = "창고구분";
            JG_GB_3.FieldName = "JG_GB";
            JG_GB_3.Name = "JG_GB_3";
            JG_GB_3.OptionsColumn.AllowEdit = false;
            JG_GB_3.Width = 70;
            //
            // JG_GBNM_3
            //
            JG_GBNM_3.Caption = "창고구분";
            JG_GBNM_3.FieldName = "JG_GBNM";
            JG_GBNM_3.Name = "JG_GBNM_3";
            JG_GBNM_3.OptionsColumn.AllowEdit = false;
            JG_GBNM_3.Visible = true;
            JG_GBNM_3.VisibleIndex = 3;
            JG_GBNM_3.Width = 70;
            //
            // BAR_CD_3
            //
            BAR_CD_3.Caption = "바코드";
            BAR_CD_3.FieldName = "BAR_CD";
            BAR_CD_3.Name = "BAR_CD_3";
            BAR_CD_3.OptionsColumn.AllowEdit = false;
            BAR_CD_3.Visible = true;
            BAR_CD_3.VisibleIndex = 4;
            BAR_CD_3.Width = 110;
            //
            // BK_NM_3
            //
            BK_NM_3.Caption = "도서명";
            BK_NM_3.FieldName = "BK_NM";
            BK_NM_3.Name = "BK_NM_3";
            BK_NM_3.OptionsColumn.AllowEdit = false;
            BK_NM_3.Visible = true;
            BK_NM_3.VisibleIndex = 6;
            BK_NM_3.Width = 280;
            //
            // BK_CD_3
            //
            BK_CD_3.Caption = "도서코드";
            BK_CD_3.FieldName = "BK_CD";
            BK_CD_3.Name = "BK_CD_3";
            BK_CD_3.OptionsColumn.AllowEdit = false;
            BK_CD_3.Visible = true;
            BK_CD_3.VisibleIndex = 7;
            BK_CD_3.Width = 80;
            //
            // CUSTBK_CD3
            //
            CUSTBK_CD3.Caption = "매칭코드";
            CUSTBK_CD3.FieldName = "CUSTBK_CD";
            CUSTBK_CD3.Name = "CUSTBK_CD3";
            CUSTBK_CD3.Visible = true;
            CUSTBK_CD3.VisibleIndex = 9;
            CUSTBK_CD3.Width = 50;
            //
            // OUT_DANGA_3
            //
            OUT_DANGA_3.Caption = "정가";
            OUT_DANGA_3.DisplayFormat.FormatString = "N0";
            OUT_DANGA_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            OUT_DANGA_3.FieldName = "OUT_DANGA";
            OUT_DANGA_3.Name = "OUT_DANGA_3";
            OUT_DANGA_3.OptionsColumn.AllowEdit = false;
            OUT_DANGA_3.Visible = true;
            OUT_DANGA_3.VisibleIndex = 8;
            OUT_DANGA_3.Width = 70;
            //
            // B_QTY_3
            //
            B_QTY_3.AppearanceCell.BackColor = Color.FromArgb(241, 247, 231);
            B_QTY_3.AppearanceCell.Options.UseBackColor = true;
            B_QTY_3.Caption = "폐기부수";
            B_QTY_3.DisplayFormat.FormatString = "N0";
            B_QTY_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_QTY_3.FieldName = "B_QTY";
            B_QTY_3.Name = "B_QTY_3";
            B_QTY_3.OptionsColumn.AllowEdit = false;
            B_QTY_3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] { new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}") });
            B_QTY_3.Visible = true;
            B_QTY_3.VisibleIndex = 10;
            //
            // PM_REMK_3
            //
            PM_REMK_3.Caption = "비고";
            PM_REMK_3.FieldName = "PM_REMK";
            PM_REMK_3.Name = "PM_REMK_3";
            PM_REMK_3.OptionsColumn.AllowEdit = false;
            PM_REMK_3.Visible = true;
            PM_REMK_3.VisibleIndex = 11;
            PM_REMK_3.Width = 250;
            //
            // UPD_DATE_3
            //
            UPD_DATE_3.Caption = "작업일시";
            UPD_DATE_3.ColumnEdit = ItemTextEdit_DateTime3;
            UPD_DATE_3.FieldName = "UPD_DATE";
            UPD_DATE_3.Name = "UPD_DATE_3";
            UPD_DATE_3.OptionsColumn.AllowEdit = false;
            UPD_DATE_3.Visible = true;
            UPD_DATE_3.VisibleIndex = 12;
            UPD_DATE_3.Width = 130;
            //
            // ItemTextEdit_DateTime3
            //
            ItemTextEdit_DateTime3.AutoHeight = false;
            ItemTextEdit_DateTime3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            ItemTextEdit_DateTime3.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            ItemTextEdit_DateTime3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            ItemTextEdit_DateTime3.Name = "ItemTextEdit_DateTime3";
            ItemTextEdit_DateTime3.UseMaskAsDisplayFormat = true;
            //
            // PABON_YN_3
            //
            PABON_YN_3.Caption = "파본여부";
            PABON_YN_3.FieldName = "PABON_YN";
            PABON_YN_3.Name = "PABON_YN_3";
            PABON_YN_3.OptionsColumn.AllowEdit = false;
            PABON_YN_3.Visible = true;
            PABON_YN_3.VisibleIndex = 13;
            PABON_YN_3.Width = 65;
            //
            // txt_SublDate31
            //
            txt_SublDate31.EditValue = null;
            txt_SublDate31.EnterMoveNextControl = true;
            txt_SublDate31.Location = new Point(90, 5);
            txt_SublDate31.Name = "txt_SublDate31";
            txt_SublDate31.Properties.AutoHeight = false;
            txt_SublDate31.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate31.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate31.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate31.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate31.Size = new Size(111, 26);
            txt_SublDate31.StyleController = layoutControl4;
            txt_SublDate31.TabIndex = 26;
            //
            // txt_SublDate32
            //
            txt_SublDate32.EditValue = null;
            txt_SublDate32.EnterMoveNextControl = true;
            txt_SublDate32.Location = new Point(250, 5);
            txt_SublDate32.Name = "txt_SublDate32";
            txt_SublDate32.Properties.AutoHeight = false;
            txt_SublDate32.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate32.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_SublDate32.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_SublDate32.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_SublDate32.Size = new Size(111, 26);
            txt_SublDate32.StyleController = layoutControl4;
            txt_SublDate32.TabIndex = 26;
            //
            // lue_JgGb3
            //
            lue_JgGb3.EnterMoveNextControl = true;
            lue_JgGb3.Location = new Point(450, 5);
            lue_JgGb3.Name = "lue_JgGb3";
            lue_JgGb3.Properties.AutoHeight = false;
            lue_JgGb3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_JgGb3.Properties.DropDownRows = 4;
            lue_JgGb3.Properties.NullText = "";
            lue_JgGb3.Size = new Size(161, 26);
            lue_JgGb3.StyleController = layoutControl4;
            lue_JgGb3.TabIndex = 40;
            //
            // txt_BkCd3
            //
            txt_BkCd3.Enabled = false;
            txt_BkCd3.Location = new Point(915, 5);
            txt_BkCd3.Name = "txt_BkCd3";
            txt_BkCd3.Properties.AutoHeight = false;
            txt_BkCd3.Size = new Size(96, 26);
            txt_BkCd3.StyleController = layoutControl4;
            txt_BkCd3.TabIndex = 31;
            //
            // txt_BkNm3
            //
            txt_BkNm3.Location = new Point(700, 5);
            txt_BkNm3.Name = "txt_BkNm3";
            txt_BkNm3.Properties.AutoHeight = false;
            txt_BkNm3.Size = new Size(211, 26);
            txt_BkNm3.StyleController = layoutControl4;
            txt_BkNm3.TabIndex = 30;
            txt_BkNm3.KeyDown += txt_BkNm3_KeyDown;
            txt_BkNm3.Leave += txt_BkNm3_Leave;
            //
            // btn_Bookcd3
            //
            btn_Bookcd3.Location = new Point(1015, 5);
            btn_Bookcd3.Name = "btn_Bookcd3";
            btn_Bookcd3.Size = new Size(26, 26);
            btn_Bookcd3.StyleController = layoutControl4;
            btn_Bookcd3.TabIndex = 34;
            btn_Bookcd3.Text = "O";
            btn_Bookcd3.Click += btn_Bookcd3_Click;
            //
            // layoutControlGroup3
            //
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem21, layoutControlItem23, layoutControlItem24, layoutControlItem26, layoutControlItem28, layoutControlItem27, layoutControlItem29, layoutControlItem30 });
            layoutControlGroup3.Name = "Root";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup3.Size = new Size(1306, 578);
            layoutControlGroup3.TextVisible = false;
            //
            // layoutControlItem21
            //
            layoutControlItem21.Control = gc_3;
            layoutControlItem21.Location = new Point(0, 30);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new Size(1300, 542);
            layoutControlItem21.TextSize = new Size(0, 0);
            layoutControlItem21.TextVisible = false;
            //
            // layoutControlItem23
            //
            layoutControlItem23.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem23.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem23.Control = txt_SublDate31;
            layoutControlItem23.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem23.CustomizationFormText = "수금일자";
            layoutControlItem23.Location = new Point(0, 0);
            layoutControlItem23.MaxSize = new Size(200, 30);
            layoutControlItem23.MinSize = new Size(200, 30);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem23.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem23.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem23.Size = new Size(200, 30);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "조회일자";
            layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem23.TextSize = new Size(80, 20);
            layoutControlItem23.TextToControlDistance = 5;
            //
            // layoutControlItem24
            //
            layoutControlItem24.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem24.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem24.Control = txt_SublDate32;
            layoutControlItem24.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem24.CustomizationFormText = "~";
            layoutControlItem24.Location = new Point(200, 0);
            layoutControlItem24.MaxSize = new Size(160, 30);
            layoutControlItem24.MinSize = new Size(160, 30);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem24.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem24.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem24.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem24.Size = new Size(160, 30);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.Text = "~";
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem24.TextSize = new Size(40, 20);
            layoutControlItem24.TextToControlDistance = 5;
            //
            // layoutControlItem26
            //
            layoutControlItem26.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem26.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem26.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem26.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem26.Control = lue_JgGb3;
            layoutControlItem26.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem26.CustomizationFormText = "계정코드";
            layoutControlItem26.Location = new Point(360, 0);
            layoutControlItem26.MaxSize = new Size(250, 30);
            layoutControlItem26.MinSize = new Size(250, 30);
            layoutControlItem26.Name = "layoutControlItem26";
            layoutControlItem26.Size = new Size(250, 30);
            layoutControlItem26.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem26.Text = "창고구분";
            layoutControlItem26.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem26.TextSize = new Size(80, 20);
            layoutControlItem26.TextToControlDistance = 5;
            //
            // layoutControlItem28
            //
            layoutControlItem28.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem28.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem28.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem28.Control = txt_BkNm3;
            layoutControlItem28.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem28.CustomizationFormText = "매출처";
            layoutControlItem28.Location = new Point(610, 0);
            layoutControlItem28.MaxSize = new Size(300, 30);
            layoutControlItem28.MinSize = new Size(300, 30);
            layoutControlItem28.Name = "layoutControlItem28";
            layoutControlItem28.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem28.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem28.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem28.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem28.Size = new Size(300, 30);
            layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem28.Text = "도서";
            layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem28.TextSize = new Size(80, 20);
            layoutControlItem28.TextToControlDistance = 5;
            //
            // layoutControlItem27
            //
            layoutControlItem27.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem27.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem27.Control = txt_BkCd3;
            layoutControlItem27.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem27.CustomizationFormText = "layoutControlItem14";
            layoutControlItem27.Location = new Point(910, 0);
            layoutControlItem27.MaxSize = new Size(100, 30);
            layoutControlItem27.MinSize = new Size(100, 30);
            layoutControlItem27.Name = "layoutControlItem27";
            layoutControlItem27.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem27.Size = new Size(100, 30);
            layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem27.Text = "layoutControlItem14";
            layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem27.TextSize = new Size(0, 0);
            layoutControlItem27.TextToControlDistance = 0;
            layoutControlItem27.TextVisible = false;
            //
            // layoutControlItem29
            //
            layoutControlItem29.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem29.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem29.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem29.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem29.Control = btn_Bookcd3;
            layoutControlItem29.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem29.CustomizationFormText = "layoutControlItem11";
            layoutControlItem29.Location = new Point(1010, 0);
            layoutControlItem29.MaxSize = new Size(30, 30);
            layoutControlItem29.MinSize = new Size(30, 30);
            layoutControlItem29.Name = "layoutControlItem29";
            layoutControlItem29.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem29.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem29.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem29.Size = new Size(30, 30);
            layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem29.Text = "layoutControlItem11";
            layoutControlItem29.TextSize = new Size(0, 0);
            layoutControlItem29.TextVisible = false;
            //
            // btn_Search
            //
            btn_Search.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Location = new Point(13, 13);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            btn_Search.Size = new Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회\r\n[F10]";
            btn_Search.Click += btn_Search_Click;
            //
            // btn_Excel
            //
            btn_Excel.Location = new Point(93, 13);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀\r\n ";
            btn_Excel.Click += btn_Excel_Click;
            //
            // btn_Clear
            //
            btn_Clear.Location = new Point(173, 13);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 3;
            btn_Clear.Tag = "Clear";
            btn_Clear.Text = "초기화\r\n[F3]";
            btn_Clear.Click += btn_Clear_Click;
            //
            // lbl_topMsg
            //
            lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new Point(413, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new Size(495, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            //
            // btn_Delete
            //
            btn_Delete.Location = new Point(333, 13);
            btn_Delete.Name = "btn_Delete";
            btn_Delete.Size = new Size(76, 26);
            btn_Delete.StyleController = layoutControl1;
            btn_Delete.TabIndex = 5;
            btn_Delete.Tag = "Delete";
            btn_Delete.Text = "삭제\r\n[F9]";
            btn_Delete.Click += btn_Delete_Click;
            //
            // btn_Save
            //
            btn_Save.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            btn_Save.Location = new Point(253, 13);
            btn_Save.Name = "btn_Save";
            btn_Save.Size = new Size(76, 26);
            btn_Save.StyleController = layoutControl1;
            btn_Save.TabIndex = 4;
            btn_Save.Tag = "Save";
            btn_Save.Text = "저장\r\n[F8]";
            btn_Save.Click += btn_Save_Click;
            //
            // Root
            //
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root2, simpleSeparator1, layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new Size(1321, 691);
            Root.TextVisible = false;
            //
            // Root2
            //
            Root2.AppearanceGroup.Font = new Font("굴림", 9F);
            Root2.AppearanceGroup.Options.UseFont = true;
            Root2.AppearanceItemCaption.Font = new Font("굴림", 9F);
            Root2.AppearanceItemCaption.Options.UseFont = true;
            Root2.AppearanceTabPage.Header.Font = new Font("굴림", 9F);
            Root2.AppearanceTabPage.Header.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderActive.Font = new Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderDisabled.Font = new Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderHotTracked.Font = new Font("굴림", 9F);
            Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            Root2.AppearanceTabPage.PageClient.Font = new Font("굴림", 9F);
            Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            Root2.CustomizationFormText = "Root";
            Root2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem31, layoutControlItem10, layoutControlItem49, emptySpaceItem6, emptySpaceItem7, emptySpaceItem8, emptySpaceItem9, emptySpaceItem10 });
            Root2.Location = new Point(0, 0);
            Root2.Name = "Root2";
            Root2.OptionsItemText.TextToControlDistance = 3;
            Root2.OptionsPrint.AppearanceGroupCaption.Font = new Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root2.Size = new Size(1301, 32);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;
            //
            // layoutControlItem4
            //
            layoutControlItem4.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = btn_Search;
            layoutControlItem4.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new Point(0, 0);
            layoutControlItem4.MaxSize = new Size(80, 30);
            layoutControlItem4.MinSize = new Size(80, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new Size(80, 30);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;
            //
            // layoutControlItem5
            //
            layoutControlItem5.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = btn_Excel;
            layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new Point(80, 0);
            layoutControlItem5.MaxSize = new Size(80, 30);
            layoutControlItem5.MinSize = new Size(80, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem5.Size = new Size(80, 30);
            layoutControlItem5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new Size(0, 0);
            layoutControlItem5.TextVisible = false;
            //
            // layoutControlItem6
            //
            layoutControlItem6.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = btn_Clear;
            layoutControlItem6.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new Point(160, 0);
            layoutControlItem6.MaxSize = new Size(80, 30);
            layoutControlItem6.MinSize = new Size(80, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem6.Size = new Size(80, 30);
            layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;
            //
            // layoutControlItem31
            //
            layoutControlItem31.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem31.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            layoutControlItem31.Control = lbl_topMsg;
            layoutControlItem31.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new Point(400, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new Size(499, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextSize = new Size(0, 0);
            layoutControlItem31.TextVisible = false;
            //
            // layoutControlItem10
            //
            layoutControlItem10.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem10.Control = btn_Delete;
            layoutControlItem10.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem10.CustomizationFormText = "layoutControlItem7";
            layoutControlItem10.Location = new Point(320, 0);
            layoutControlItem10.MaxSize = new Size(80, 30);
            layoutControlItem10.MinSize = new Size(80, 30);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem10.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem10.Size = new Size(80, 30);
            layoutControlItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem10.Text = "layoutControlItem7";
            layoutControlItem10.TextSize = new Size(0, 0);
            layoutControlItem10.TextVisible = false;
            //
            // layoutControlItem49
            //
            layoutControlItem49.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem49.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem49.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem49.Control = btn_Save;
            layoutControlItem49.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            layoutControlItem49.Location = new Point(240, 0);
            layoutControlItem49.MaxSize = new Size(80, 30);
            layoutControlItem49.MinSize = new Size(80, 30);
            layoutControlItem49.Name = "layoutControlItem49";
            layoutControlItem49.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem49.Size = new Size(80, 30);
            layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem49.Text = "layoutControlItem7";
            layoutControlItem49.TextSize = new Size(0, 0);
            layoutControlItem49.TextVisible = false;
            //
            // emptySpaceItem6
            //
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.AppearanceItemCaption.Font = new Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new Point(1219, 0);
            emptySpaceItem6.MaxSize = new Size(80, 30);
            emptySpaceItem6.MinSize = new Size(80, 30);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem6.Size = new Size(80, 30);
            emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem6.Text = "emptySpaceItem8";
            emptySpaceItem6.TextSize = new Size(0, 0);
            //
            // emptySpaceItem7
            //
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.AppearanceItemCaption.Font = new Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new Point(1139, 0);
            emptySpaceItem7.MaxSize = new Size(80, 30);
            emptySpaceItem7.MinSize = new Size(80, 30);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem7.Size = new Size(80, 30);
            emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem7.Text = "emptySpaceItem8";
            emptySpaceItem7.TextSize = new Size(0, 0);
            //
            // emptySpaceItem8
            //
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.AppearanceItemCaption.Font = new Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new Point(1059, 0);
            emptySpaceItem8.MaxSize = new Size(80, 30);
            emptySpaceItem8.MinSize = new Size(80, 30);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem8.Size = new Size(80, 30);
            emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem8.TextSize = new Size(0, 0);
            //
            // emptySpaceItem9
            //
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.AppearanceItemCaption.Font = new Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new Point(979, 0);
            emptySpaceItem9.MaxSize = new Size(80, 30);
            emptySpaceItem9.MinSize = new Size(80, 30);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem9.Size = new Size(80, 30);
            emptySpaceItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem9.Text = "emptySpaceItem8";
            emptySpaceItem9.TextSize = new Size(0, 0);
            //
            // emptySpaceItem10
            //
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.AppearanceItemCaption.Font = new Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new Point(899, 0);
            emptySpaceItem10.MaxSize = new Size(80, 30);
            emptySpaceItem10.MinSize = new Size(80, 30);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem10.Size = new Size(80, 30);
            emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem10.Text = "emptySpaceItem8";
            emptySpaceItem10.TextSize = new Size(0, 0);
            //
            // simpleSeparator1
            //
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new Point(0, 32);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new Size(1301, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = xtraTabControl1;
            layoutControlItem1.Location = new Point(0, 39);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(1301, 632);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            //
            // lue_PubCd
            //
            lue_PubCd.EnterMoveNextControl = true;
            lue_PubCd.Location = new Point(1130, 5);
            lue_PubCd.Name = "lue_PubCd";
            lue_PubCd.Properties.AutoHeight = false;
            lue_PubCd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lue_PubCd.Properties.DropDownRows = 10;
            lue_PubCd.Properties.NullText = "";
            lue_PubCd.Size = new Size(171, 26);
            lue_PubCd.StyleController = layoutControl4;
            lue_PubCd.TabIndex = 40;
            //
            // layoutControlItem30
            //
            layoutControlItem30.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem30.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem30.Control = lue_PubCd;
            layoutControlItem30.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem30.CustomizationFormText = "계정코드";
            layoutControlItem30.Location = new Point(1040, 0);
            layoutControlItem30.MaxSize = new Size(260, 30);
            layoutControlItem30.MinSize = new Size(260, 30);
            layoutControlItem30.Name = "layoutControlItem30";
            layoutControlItem30.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem30.Size = new Size(260, 30);
            layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem30.Text = "브랜드";
            layoutControlItem30.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem30.TextSize = new Size(80, 20);
            layoutControlItem30.TextToControlDistance = 5;
            //
            // PUB_NM
            //
            PUB_NM.Caption = "브랜드명";
            PUB_NM.FieldName = "PUB_NM";
            PUB_NM.Name = "PUB_NM";
            PUB_NM.OptionsColumn.AllowEdit = false;
            PUB_NM.Visible = true;
            PUB_NM.VisibleIndex = 5;
            PUB_NM.Width = 150;
            //
            // PUB_CD
            //
            PUB_CD.Caption = "브랜드코드";
            PUB_CD.FieldName = "PUB_CD";
            PUB_CD.Name = "PUB_CD";
            PUB_CD.OptionsColumn.AllowEdit = false;
            //
            // P314
            //
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1321, 691);
            Controls.Add(layoutControl1);
            Name = "P314";
            Text = "P314";
            Load += P314_Load;
            Shown += P314_Shown;
            ((ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((ISupportInitialize)layoutControl2).EndInit();
            layoutControl2.ResumeLayout(false);
            ((ISupportInitialize)gc_1).EndInit();
            ((ISupportInitialize)gv_1).EndInit();
            ((ISupportInitialize)ItemTextEdit_Date1).EndInit();
            ((ISupportInitialize)groupControl111).EndInit();
            groupControl111.ResumeLayout(false);
            ((ISupportInitialize)layoutControl411).EndInit();
            layoutControl411.ResumeLayout(false);
            ((ISupportInitialize)txt_SublDate1.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)txt_SublDate1.Properties).EndInit();
            ((ISupportInitialize)txt_SublNo1.Properties).EndInit();
            ((ISupportInitialize)txt_OkQty1.Properties).EndInit();
            ((ISupportInitialize)txt_BQty1.Properties).EndInit();
            ((ISupportInitialize)txt_PmRemk1.Properties).EndInit();
            ((ISupportInitialize)txt_BkNm1.Properties).EndInit();
            ((ISupportInitialize)txt_BkCd1.Properties).EndInit();
            ((ISupportInitialize)txt_OutDanga1.Properties).EndInit();
            ((ISupportInitialize)lue_JgGb1.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup311).EndInit();
            ((ISupportInitialize)layoutControlItem71).EndInit();
            ((ISupportInitialize)layoutControlItem151).EndInit();
            ((ISupportInitialize)layoutControlItem81).EndInit();
            ((ISupportInitialize)layoutControlItem131).EndInit();
            ((ISupportInitialize)layoutControlItem121).EndInit();
            ((ISupportInitialize)layoutControlItem111).EndInit();
            ((ISupportInitialize)layoutControlItem141).EndInit();
            ((ISupportInitialize)layoutControlItem221).EndInit();
            ((ISupportInitialize)layoutControlItem17).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ((ISupportInitialize)layoutControlItem20).EndInit();
            ((ISupportInitialize)txt_SSublDate11.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)txt_SSublDate11.Properties).EndInit();
            ((ISupportInitialize)txt_SSublDate12.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)txt_SSublDate12.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup1).EndInit();
            ((ISupportInitialize)layoutControlItem9).EndInit();
            ((ISupportInitialize)layoutControlItem16).EndInit();
            ((ISupportInitialize)splitterItem2).EndInit();
            ((ISupportInitialize)layoutControlItem18).EndInit();
            ((ISupportInitialize)layoutControlItem19).EndInit();
            ((ISupportInitialize)emptySpaceItem2).EndInit();
            ((ISupportInitialize)emptySpaceItem5).EndInit();
            xtraTabPage2.ResumeLayout(false);
            ((ISupportInitialize)layoutControl3).EndInit();
            layoutControl3.ResumeLayout(false);
            ((ISupportInitialize)groupControl11).EndInit();
            groupControl11.ResumeLayout(false);
            ((ISupportInitialize)layoutControl41).EndInit();
            layoutControl41.ResumeLayout(false);
            ((ISupportInitialize)txt_SublDate2.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)txt_SublDate2.Properties).EndInit();
            ((ISupportInitialize)txt_SublNo2.Properties).EndInit();
            ((ISupportInitialize)txt_OkQty2.Properties).EndInit();
            ((ISupportInitialize)txt_BQty2.Properties).EndInit();
            ((ISupportInitialize)txt_PmRemk2.Properties).EndInit();
            ((ISupportInitialize)txt_BkNm2.Properties).EndInit();
            ((ISupportInitialize)txt_BkCd2.Properties).EndInit();
            ((ISupportInitialize)chk_PabonYn2.Properties).EndInit();
            ((ISupportInitialize)txt_OutDanga2.Properties).EndInit();
            ((ISupportInitialize)txt_SublSeq2.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup31).EndInit();
            ((ISupportInitialize)layoutControlItem7).EndInit();
            ((ISupportInitialize)layoutControlItem15).EndInit();
            ((ISupportInitialize)layoutControlItem8).EndInit();
            ((ISupportInitialize)layoutControlItem13).EndInit();
            ((ISupportInitialize)layoutControlItem11).EndInit();
            ((ISupportInitialize)layoutControlItem14).EndInit();
            ((ISupportInitialize)layoutControlItem73).EndInit();
            ((ISupportInitialize)layoutControlItem22).EndInit();
            ((ISupportInitialize)layoutControlItem25).EndInit();
            ((ISupportInitialize)emptySpaceItem4).EndInit();
            ((ISupportInitialize)layoutControlItem12).EndInit();
            ((ISupportInitialize)ControlItem_SublSeq2).EndInit();
            ((ISupportInitialize)gc_2).EndInit();
            ((ISupportInitialize)gv_2).EndInit();
            ((ISupportInitialize)ItemTextEdit_Date).EndInit();
            ((ISupportInitialize)layoutControlGroup2).EndInit();
            ((ISupportInitialize)layoutControlItem2).EndInit();
            ((ISupportInitialize)layoutControlItem3).EndInit();
            ((ISupportInitialize)splitterItem1).EndInit();
            ((ISupportInitialize)emptySpaceItem3).EndInit();
            xtraTabPage3.ResumeLayout(false);
            ((ISupportInitialize)layoutControl4).EndInit();
            layoutControl4.ResumeLayout(false);
            ((ISupportInitialize)gc_3).EndInit();
            ((ISupportInitialize)gv_3).EndInit();
            ((ISupportInitialize)ItemTextEdit_Date3).EndInit();
            ((ISupportInitialize)ItemTextEdit_DateTime3).EndInit();
            ((ISupportInitialize)txt_SublDate31.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)txt_SublDate31.Properties).EndInit();
            ((ISupportInitialize)txt_SublDate32.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)txt_SublDate32.Properties).EndInit();
            ((ISupportInitialize)lue_JgGb3.Properties).EndInit();
            ((ISupportInitialize)txt_BkCd3.Properties).EndInit();
            ((ISupportInitialize)txt_BkNm3.Properties).EndInit();
            ((ISupportInitialize)layoutControlGroup3).EndInit();
            ((ISupportInitialize)layoutControlItem21).EndInit();
            ((ISupportInitialize)layoutControlItem23).EndInit();
            ((ISupportInitialize)layoutControlItem24).EndInit();
            ((ISupportInitialize)layoutControlItem26).EndInit();
            ((ISupportInitialize)layoutControlItem28).EndInit();
            ((ISupportInitialize)layoutControlItem27).EndInit();
            ((ISupportInitialize)layoutControlItem29).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)Root2).EndInit();
            ((ISupportInitialize)layoutControlItem4).EndInit();
            ((ISupportInitialize)layoutControlItem5).EndInit();
            ((ISupportInitialize)layoutControlItem6).EndInit();
            ((ISupportInitialize)layoutControlItem31).EndInit();
            ((ISupportInitialize)layoutControlItem10).EndInit();
            ((ISupportInitialize)layoutControlItem49).EndInit();
            ((ISupportInitialize)emptySpaceItem6).EndInit();
            ((ISupportInitialize)emptySpaceItem7).EndInit();
            ((ISupportInitialize)emptySpaceItem8).EndInit();
            ((ISupportInitialize)emptySpaceItem9).EndInit();
            ((ISupportInitialize)emptySpaceItem10).EndInit();
            ((ISupportInitialize)simpleSeparator1).EndInit();
            ((ISupportInitialize)layoutControlItem1).EndInit();
            ((ISupportInitialize)lue_PubCd.Properties).EndInit();
            ((ISupportInitialize)layoutControlItem30).EndInit();
            ResumeLayout(false);
        }
    }
}
