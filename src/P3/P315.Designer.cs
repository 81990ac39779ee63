#region Using directives

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

#endregion

namespace DorviRen.Forms.P3
{
    public partial class P315 : DevExpress.XtraEditors.XtraForm
    {
        void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INPUT_GB_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INPUT_GBNM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GB_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GBNM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JS_GB_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JS_GBNM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CONFIRM_YN_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PM_REMK_1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.txt_SublDate1 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublNo1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BQty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_PmRemk1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkNm1 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd1 = new DevExpress.XtraEditors.SimpleButton();
            this.txt_OutDanga1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_JgQty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_JsaQty1 = new DevExpress.XtraEditors.TextEdit();
            this.txt_WdQty1 = new DevExpress.XtraEditors.TextEdit();
            this.rb_JsGb1 = new DevExpress.XtraEditors.RadioGroup();
            this.lue_JgGb1 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem71 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem151 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem81 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem131 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem121 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem111 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem141 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
            this.ControlItem_JgQty1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem51 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.txt_SSublDate11 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SSublDate12 = new DevExpress.XtraEditors.DateEdit();
            this.lue_SInputGb = new DevExpress.XtraEditors.LookUpEdit();
            this.lue_SJgGb1 = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_2 = new DevExpress.XtraGrid.GridControl();
            this.gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JS_QTY_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.RJS_QTY_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txt_SublDate21 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate22 = new DevExpress.XtraEditors.DateEdit();
            this.lue_JgGb2 = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_BkNm2 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd2 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd2 = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.gc_3 = new DevExpress.XtraGrid.GridControl();
            this.gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SEQ_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SUBL_DATE_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_Date3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.SUBL_NO_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GB_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JG_GBNM_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JS_GB_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.JS_GBNM_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BAR_CD_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_NM_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.BK_CD_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OUT_DANGA_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.B_QTY_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UPD_DATE_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ItemTextEdit_DateTime = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.txt_SublDate31 = new DevExpress.XtraEditors.DateEdit();
            this.txt_SublDate32 = new DevExpress.XtraEditors.DateEdit();
            this.lue_JgGb3 = new DevExpress.XtraEditors.LookUpEdit();
            this.txt_BkNm3 = new DevExpress.XtraEditors.TextEdit();
            this.txt_BkCd3 = new DevExpress.XtraEditors.TextEdit();
            this.btn_Bookcd3 = new DevExpress.XtraEditors.SimpleButton();
            this.rb_JsGb3 = new DevExpress.XtraEditors.RadioGroup();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem32 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)this.layoutControl1).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.xtraTabControl1).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl2).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gc_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gv_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ItemTextEdit_Date).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.groupControl1).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl3).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate1.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublNo1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_BQty1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_PmRemk1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_BkCd1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_BkNm1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_OutDanga1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_JgQty1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_JsaQty1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_WdQty1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rb_JsGb1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lue_JgGb1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem71).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem151).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem81).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem131).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem121).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem111).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem141).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.simpleSeparator2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ControlItem_JgQty1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem51).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SSublDate11.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SSublDate11.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SSublDate12.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SSublDate12.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lue_SInputGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lue_SJgGb1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.splitterItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem27).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem14).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl4).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gc_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gv_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate21.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate21.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate22.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate22.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lue_JgGb2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_BkNm2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_BkCd2.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem26).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem28).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem29).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem13).BeginInit();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.layoutControl5).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.gc_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gv_3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ItemTextEdit_Date3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.ItemTextEdit_DateTime).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate31.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate31.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate32.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_SublDate32.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.lue_JgGb3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_BkNm3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txt_BkCd3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.rb_JsGb3.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem25).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem30).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem33).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem49).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
            this.SuspendLayout();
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
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(925, 430, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1342, 692);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Location = new System.Drawing.Point(12, 51);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1318, 629);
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
            this.xtraTabPage1.Size = new System.Drawing.Size(1316, 596);
            this.xtraTabPage1.Text = "재생요청등록";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.gc_1);
            this.layoutControl2.Controls.Add(this.groupControl1);
            this.layoutControl2.Controls.Add(this.txt_SSublDate11);
            this.layoutControl2.Controls.Add(this.txt_SSublDate12);
            this.layoutControl2.Controls.Add(this.lue_SInputGb);
            this.layoutControl2.Controls.Add(this.lue_SJgGb1);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(912, 417, 650, 400);
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(1316, 596);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // gc_1
            // 
            this.gc_1.Location = new System.Drawing.Point(457, 35);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Name = "gc_1";
            this.gc_1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date});
            this.gc_1.Size = new System.Drawing.Size(854, 556);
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
            this.INPUT_GB_1,
            this.INPUT_GBNM_1,
            this.JG_GB_1,
            this.JG_GBNM_1,
            this.JS_GB_1,
            this.JS_GBNM_1,
            this.BAR_CD_1,
            this.BK_NM_1,
            this.BK_CD_1,
            this.OUT_DANGA_1,
            this.B_QTY_1,
            this.CONFIRM_YN_1,
            this.PM_REMK_1});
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
            this.SEQ_1.Caption = "No.";
            this.SEQ_1.FieldName = "SEQ";
            this.SEQ_1.Name = "SEQ_1";
            this.SEQ_1.OptionsColumn.AllowEdit = false;
            this.SEQ_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_1.OptionsColumn.AllowMove = false;
            this.SEQ_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_1.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_1.OptionsFilter.AllowFilter = false;
            this.SEQ_1.Visible = true;
            this.SEQ_1.VisibleIndex = 0;
            this.SEQ_1.Width = 45;
            // 
            // SUBL_DATE_1
            // 
            this.SUBL_DATE_1.Caption = "요청일자";
            this.SUBL_DATE_1.ColumnEdit = this.ItemTextEdit_Date;
            this.SUBL_DATE_1.FieldName = "SUBL_DATE";
            this.SUBL_DATE_1.Name = "SUBL_DATE_1";
            this.SUBL_DATE_1.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.SUBL_DATE_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE_1.Visible = true;
            this.SUBL_DATE_1.VisibleIndex = 1;
            // 
            // ItemTextEdit_Date
            // 
            this.ItemTextEdit_Date.AutoHeight = false;
            this.ItemTextEdit_Date.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_Date.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.ItemTextEdit_Date.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            this.ItemTextEdit_Date.Name = "ItemTextEdit_Date";
            this.ItemTextEdit_Date.UseMaskAsDisplayFormat = true;
            // 
            // SUBL_NO_1
            // 
            this.SUBL_NO_1.Caption = "전표번호";
            this.SUBL_NO_1.FieldName = "SUBL_NO";
            this.SUBL_NO_1.Name = "SUBL_NO_1";
            this.SUBL_NO_1.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.SUBL_NO_1.Visible = true;
            this.SUBL_NO_1.VisibleIndex = 2;
            this.SUBL_NO_1.Width = 65;
            // 
            // INPUT_GB_1
            // 
            this.INPUT_GB_1.Caption = "접수구분";
            this.INPUT_GB_1.FieldName = "INPUT_GB";
            this.INPUT_GB_1.Name = "INPUT_GB_1";
            this.INPUT_GB_1.OptionsColumn.AllowEdit = false;
            this.INPUT_GB_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            // 
            // INPUT_GBNM_1
            // 
            this.INPUT_GBNM_1.Caption = "접수구분";
            this.INPUT_GBNM_1.FieldName = "INPUT_GBNM";
            this.INPUT_GBNM_1.Name = "INPUT_GBNM_1";
            this.INPUT_GBNM_1.OptionsColumn.AllowEdit = false;
            this.INPUT_GBNM_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.INPUT_GBNM_1.Visible = true;
            this.INPUT_GBNM_1.VisibleIndex = 3;
            this.INPUT_GBNM_1.Width = 70;
            // 
            // JG_GB_1
            // 
            this.JG_GB_1.Caption = "창고구분";
            this.JG_GB_1.FieldName = "JG_GB";
            this.JG_GB_1.Name = "JG_GB_1";
            this.JG_GB_1.OptionsColumn.AllowEdit = false;
            this.JG_GB_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            // 
            // JG_GBNM_1
            // 
            this.JG_GBNM_1.Caption = "창고구분";
            this.JG_GBNM_1.FieldName = "JG_GBNM";
            this.JG_GBNM_1.Name = "JG_GBNM_1";
            this.JG_GBNM_1.OptionsColumn.AllowEdit = false;
            this.JG_GBNM_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.JG_GBNM_1.Visible = true;
            this.JG_GBNM_1.VisibleIndex = 4;
            this.JG_GBNM_1.Width = 70;
            // 
            // JS_GB_1
            // 
            this.JS_GB_1.Caption = "재생구분";
            this.JS_GB_1.FieldName = "JS_GB";
            this.JS_GB_1.Name = "JS_GB_1";
            this.JS_GB_1.OptionsColumn.AllowEdit = false;
            this.JS_GB_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            // 
            // JS_GBNM_1
            // 
            this.JS_GBNM_1.Caption = "재생구분";
            this.JS_GBNM_1.FieldName = "JS_GBNM";
            this.JS_GBNM_1.Name = "JS_GBNM_1";
            this.JS_GBNM_1.OptionsColumn.AllowEdit = false;
            this.JS_GBNM_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.JS_GBNM_1.Visible = true;
            this.JS_GBNM_1.VisibleIndex = 5;
            this.JS_GBNM_1.Width = 70;
            // 
            // BAR_CD_1
            // 
            this.BAR_CD_1.Caption = "바코드";
            this.BAR_CD_1.FieldName = "BAR_CD";
            this.BAR_CD_1.Name = "BAR_CD_1";
            this.BAR_CD_1.OptionsColumn.AllowEdit = false;
            this.BAR_CD_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.BAR_CD_1.Visible = true;
            this.BAR_CD_1.VisibleIndex = 6;
            this.BAR_CD_1.Width = 100;
            // 
            // BK_NM_1
            // 
            this.BK_NM_1.Caption = "도서명";
            this.BK_NM_1.FieldName = "BK_NM";
            this.BK_NM_1.Name = "BK_NM_1";
            this.BK_NM_1.OptionsColumn.AllowEdit = false;
            this.BK_NM_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.BK_NM_1.Visible = true;
            this.BK_NM_1.VisibleIndex = 7;
            this.BK_NM_1.Width = 250;
            // 
            // BK_CD_1
            // 
            this.BK_CD_1.Caption = "도서코드";
            this.BK_CD_1.FieldName = "BK_CD";
            this.BK_CD_1.Name = "BK_CD_1";
            this.BK_CD_1.OptionsColumn.AllowEdit = false;
            this.BK_CD_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.BK_CD_1.Visible = true;
            this.BK_CD_1.VisibleIndex = 8;
            // 
            // OUT_DANGA_1
            // 
            this.OUT_DANGA_1.Caption = "정가";
            this.OUT_DANGA_1.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_1.FieldName = "OUT_DANGA";
            this.OUT_DANGA_1.Name = "OUT_DANGA_1";
            this.OUT_DANGA_1.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.OUT_DANGA_1.Visible = true;
            this.OUT_DANGA_1.VisibleIndex = 9;
            this.OUT_DANGA_1.Width = 70;
            // 
            // B_QTY_1
            // 
            this.B_QTY_1.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(199)))));
            this.B_QTY_1.AppearanceCell.Options.UseBackColor = true;
            this.B_QTY_1.Caption = "요청부수";
            this.B_QTY_1.DisplayFormat.FormatString = "N0";
            this.B_QTY_1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_1.FieldName = "B_QTY";
            this.B_QTY_1.Name = "B_QTY_1";
            this.B_QTY_1.OptionsColumn.AllowEdit = false;
            this.B_QTY_1.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.True;
            this.B_QTY_1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_1.Visible = true;
            this.B_QTY_1.VisibleIndex = 10;
            this.B_QTY_1.Width = 70;
            // 
            // CONFIRM_YN_1
            // 
            this.CONFIRM_YN_1.Caption = "접수여부";
            this.CONFIRM_YN_1.FieldName = "CONFIRM_YN";
            this.CONFIRM_YN_1.Name = "CONFIRM_YN_1";
            this.CONFIRM_YN_1.OptionsColumn.AllowEdit = false;
            this.CONFIRM_YN_1.OptionsColumn.AllowMove = false;
            this.CONFIRM_YN_1.Visible = true;
            this.CONFIRM_YN_1.VisibleIndex = 11;
            this.CONFIRM_YN_1.Width = 70;
            // 
            // PM_REMK_1
            // 
            this.PM_REMK_1.Caption = "비고";
            this.PM_REMK_1.FieldName = "PM_REMK";
            this.PM_REMK_1.Name = "PM_REMK_1";
            this.PM_REMK_1.OptionsColumn.AllowEdit = false;
            this.PM_REMK_1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.PM_REMK_1.Visible = true;
            this.PM_REMK_1.VisibleIndex = 12;
            this.PM_REMK_1.Width = 300;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.layoutControl3);
            this.groupControl1.Location = new System.Drawing.Point(5, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(438, 356);
            this.groupControl1.TabIndex = 4;
            this.groupControl1.Text = "등록";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.txt_SublDate1);
            this.layoutControl3.Controls.Add(this.txt_SublNo1);
            this.layoutControl3.Controls.Add(this.txt_BQty1);
            this.layoutControl3.Controls.Add(this.txt_PmRemk1);
            this.layoutControl3.Controls.Add(this.txt_BkCd1);
            this.layoutControl3.Controls.Add(this.txt_BkNm1);
            this.layoutControl3.Controls.Add(this.btn_Bookcd1);
            this.layoutControl3.Controls.Add(this.txt_OutDanga1);
            this.layoutControl3.Controls.Add(this.txt_JgQty1);
            this.layoutControl3.Controls.Add(this.txt_JsaQty1);
            this.layoutControl3.Controls.Add(this.txt_WdQty1);
            this.layoutControl3.Controls.Add(this.rb_JsGb1);
            this.layoutControl3.Controls.Add(this.lue_JgGb1);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(2, 27);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(701, 120, 650, 400);
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(434, 327);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // txt_SublDate1
            // 
            this.txt_SublDate1.EditValue = null;
            this.txt_SublDate1.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate1.Name = "txt_SublDate1";
            this.txt_SublDate1.Properties.AutoHeight = false;
            this.txt_SublDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate1.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate1.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate1.StyleController = this.layoutControl3;
            this.txt_SublDate1.TabIndex = 26;
            this.txt_SublDate1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SublDate1_KeyDown);
            // 
            // txt_SublNo1
            // 
            this.txt_SublNo1.Enabled = false;
            this.txt_SublNo1.Location = new System.Drawing.Point(88, 63);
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
            this.txt_BQty1.Location = new System.Drawing.Point(88, 153);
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
            this.txt_PmRemk1.Location = new System.Drawing.Point(88, 183);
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
            this.txt_BkCd1.Location = new System.Drawing.Point(303, 93);
            this.txt_BkCd1.Name = "txt_BkCd1";
            this.txt_BkCd1.Properties.AutoHeight = false;
            this.txt_BkCd1.Size = new System.Drawing.Size(96, 26);
            this.txt_BkCd1.StyleController = this.layoutControl3;
            this.txt_BkCd1.TabIndex = 31;
            // 
            // txt_BkNm1
            // 
            this.txt_BkNm1.Location = new System.Drawing.Point(88, 93);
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
            this.btn_Bookcd1.Location = new System.Drawing.Point(403, 93);
            this.btn_Bookcd1.Name = "btn_Bookcd1";
            this.btn_Bookcd1.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd1.StyleController = this.layoutControl3;
            this.btn_Bookcd1.TabIndex = 34;
            this.btn_Bookcd1.Text = "O";
            this.btn_Bookcd1.Click += new System.EventHandler(this.btn_Bookcd1_Click);
            // 
            // txt_OutDanga1
            // 
            this.txt_OutDanga1.EditValue = 0L;
            this.txt_OutDanga1.Enabled = false;
            this.txt_OutDanga1.EnterMoveNextControl = true;
            this.txt_OutDanga1.Location = new System.Drawing.Point(88, 123);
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
            // txt_JgQty1
            // 
            this.txt_JgQty1.EditValue = 0L;
            this.txt_JgQty1.Enabled = false;
            this.txt_JgQty1.EnterMoveNextControl = true;
            this.txt_JgQty1.Location = new System.Drawing.Point(88, 234);
            this.txt_JgQty1.Name = "txt_JgQty1";
            this.txt_JgQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_JgQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_JgQty1.Properties.AutoHeight = false;
            this.txt_JgQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_JgQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_JgQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_JgQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_JgQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_JgQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_JgQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_JgQty1.Size = new System.Drawing.Size(71, 26);
            this.txt_JgQty1.StyleController = this.layoutControl3;
            this.txt_JgQty1.TabIndex = 30;
            // 
            // txt_JsaQty1
            // 
            this.txt_JsaQty1.EditValue = 0L;
            this.txt_JsaQty1.Enabled = false;
            this.txt_JsaQty1.EnterMoveNextControl = true;
            this.txt_JsaQty1.Location = new System.Drawing.Point(88, 264);
            this.txt_JsaQty1.Name = "txt_JsaQty1";
            this.txt_JsaQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_JsaQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_JsaQty1.Properties.AutoHeight = false;
            this.txt_JsaQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_JsaQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_JsaQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_JsaQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_JsaQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_JsaQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_JsaQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_JsaQty1.Size = new System.Drawing.Size(71, 26);
            this.txt_JsaQty1.StyleController = this.layoutControl3;
            this.txt_JsaQty1.TabIndex = 30;
            // 
            // txt_WdQty1
            // 
            this.txt_WdQty1.EditValue = 0L;
            this.txt_WdQty1.Enabled = false;
            this.txt_WdQty1.EnterMoveNextControl = true;
            this.txt_WdQty1.Location = new System.Drawing.Point(248, 234);
            this.txt_WdQty1.Name = "txt_WdQty1";
            this.txt_WdQty1.Properties.Appearance.Options.UseTextOptions = true;
            this.txt_WdQty1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txt_WdQty1.Properties.AutoHeight = false;
            this.txt_WdQty1.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txt_WdQty1.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.txt_WdQty1.Properties.MaskSettings.Set("mask", "n0");
            this.txt_WdQty1.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txt_WdQty1.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txt_WdQty1.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            this.txt_WdQty1.Properties.UseMaskAsDisplayFormat = true;
            this.txt_WdQty1.Size = new System.Drawing.Size(71, 26);
            this.txt_WdQty1.StyleController = this.layoutControl3;
            this.txt_WdQty1.TabIndex = 30;
            // 
            // rb_JsGb1
            // 
            this.rb_JsGb1.EditValue = "J";
            this.rb_JsGb1.Location = new System.Drawing.Point(268, 3);
            this.rb_JsGb1.Name = "rb_JsGb1";
            this.rb_JsGb1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rb_JsGb1.Properties.Appearance.Options.UseBackColor = true;
            this.rb_JsGb1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rb_JsGb1.Properties.Columns = 2;
            this.rb_JsGb1.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rb_JsGb1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("J", "재생"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "랩핑")});
            this.rb_JsGb1.Size = new System.Drawing.Size(151, 26);
            this.rb_JsGb1.StyleController = this.layoutControl3;
            this.rb_JsGb1.TabIndex = 5;
            // 
            // lue_JgGb1
            // 
            this.lue_JgGb1.EnterMoveNextControl = true;
            this.lue_JgGb1.Location = new System.Drawing.Point(88, 33);
            this.lue_JgGb1.Name = "lue_JgGb1";
            this.lue_JgGb1.Properties.AutoHeight = false;
            this.lue_JgGb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb1.Properties.DropDownRows = 4;
            this.lue_JgGb1.Properties.NullText = "";
            this.lue_JgGb1.Size = new System.Drawing.Size(161, 26);
            this.lue_JgGb1.StyleController = this.layoutControl3;
            this.lue_JgGb1.TabIndex = 40;
            this.lue_JgGb1.EditValueChanged += new System.EventHandler(this.lue_JgGb1_EditValueChanged);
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
            this.layoutControlItem17,
            this.simpleSeparator2,
            this.ControlItem_JgQty1,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.layoutControlItem51,
            this.layoutControlItem20});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup2.Size = new System.Drawing.Size(434, 327);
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
            this.layoutControlItem71.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem71.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem71.Text = "요청일자";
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
            this.layoutControlItem151.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem151.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem151.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem151.Name = "layoutControlItem151";
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem151.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem151.Size = new System.Drawing.Size(432, 30);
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
            this.layoutControlItem81.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem81.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem81.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem81.Name = "layoutControlItem81";
            this.layoutControlItem81.Size = new System.Drawing.Size(432, 30);
            this.layoutControlItem81.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem81.Text = "요청부수";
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
            this.layoutControlItem131.Location = new System.Drawing.Point(0, 180);
            this.layoutControlItem131.MaxSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem131.MinSize = new System.Drawing.Size(430, 30);
            this.layoutControlItem131.Name = "layoutControlItem131";
            this.layoutControlItem131.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem131.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem131.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem131.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem131.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem131.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem131.Size = new System.Drawing.Size(432, 30);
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
            this.layoutControlItem121.Location = new System.Drawing.Point(300, 90);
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
            this.layoutControlItem121.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem111.Location = new System.Drawing.Point(0, 90);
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
            this.layoutControlItem141.Location = new System.Drawing.Point(400, 90);
            this.layoutControlItem141.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem141.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem141.Name = "layoutControlItem141";
            this.layoutControlItem141.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem141.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem141.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem141.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem141.Size = new System.Drawing.Size(32, 30);
            this.layoutControlItem141.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem141.Text = "layoutControlItem11";
            this.layoutControlItem141.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem141.TextVisible = false;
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
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem17.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem17.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem17.Size = new System.Drawing.Size(432, 30);
            this.layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem17.Text = "정가";
            this.layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem17.TextToControlDistance = 5;
            // 
            // simpleSeparator2
            // 
            this.simpleSeparator2.AllowHotTrack = false;
            this.simpleSeparator2.Location = new System.Drawing.Point(0, 210);
            this.simpleSeparator2.Name = "simpleSeparator2";
            this.simpleSeparator2.Size = new System.Drawing.Size(432, 21);
            this.simpleSeparator2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 10, 10);
            // 
            // ControlItem_JgQty1
            // 
            this.ControlItem_JgQty1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_JgQty1.AppearanceItemCaption.Options.UseFont = true;
            this.ControlItem_JgQty1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_JgQty1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.ControlItem_JgQty1.Control = this.txt_JgQty1;
            this.ControlItem_JgQty1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.ControlItem_JgQty1.CustomizationFormText = "매출처";
            this.ControlItem_JgQty1.Location = new System.Drawing.Point(0, 231);
            this.ControlItem_JgQty1.MaxSize = new System.Drawing.Size(160, 30);
            this.ControlItem_JgQty1.MinSize = new System.Drawing.Size(160, 30);
            this.ControlItem_JgQty1.Name = "ControlItem_JgQty1";
            this.ControlItem_JgQty1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_JgQty1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.ControlItem_JgQty1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_JgQty1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.ControlItem_JgQty1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.ControlItem_JgQty1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.ControlItem_JgQty1.Size = new System.Drawing.Size(160, 30);
            this.ControlItem_JgQty1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.ControlItem_JgQty1.Text = "재고";
            this.ControlItem_JgQty1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.ControlItem_JgQty1.TextSize = new System.Drawing.Size(80, 20);
            this.ControlItem_JgQty1.TextToControlDistance = 5;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem7.Control = this.txt_JsaQty1;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "매출처";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 261);
            this.layoutControlItem7.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem7.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem7.Size = new System.Drawing.Size(432, 64);
            this.layoutControlItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem7.Text = "요청대기";
            this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem7.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem8.Control = this.txt_WdQty1;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "매출처";
            this.layoutControlItem8.Location = new System.Drawing.Point(160, 231);
            this.layoutControlItem8.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem8.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem8.Size = new System.Drawing.Size(272, 30);
            this.layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem8.Text = "폐기대기";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem51
            // 
            this.layoutControlItem51.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem51.Control = this.rb_JsGb1;
            this.layoutControlItem51.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem51.CustomizationFormText = "상태";
            this.layoutControlItem51.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem51.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem51.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem51.Name = "layoutControlItem51";
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem51.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem51.Size = new System.Drawing.Size(232, 30);
            this.layoutControlItem51.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem51.Text = "구분";
            this.layoutControlItem51.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem51.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem51.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.lue_JgGb1;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "계정코드";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(432, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "창고구분";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // txt_SSublDate11
            // 
            this.txt_SSublDate11.EditValue = null;
            this.txt_SSublDate11.EnterMoveNextControl = true;
            this.txt_SSublDate11.Location = new System.Drawing.Point(542, 5);
            this.txt_SSublDate11.Name = "txt_SSublDate11";
            this.txt_SSublDate11.Properties.AutoHeight = false;
            this.txt_SSublDate11.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate11.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate11.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate11.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate11.Size = new System.Drawing.Size(111, 26);
            this.txt_SSublDate11.StyleController = this.layoutControl2;
            this.txt_SSublDate11.TabIndex = 26;
            // 
            // txt_SSublDate12
            // 
            this.txt_SSublDate12.EditValue = null;
            this.txt_SSublDate12.EnterMoveNextControl = true;
            this.txt_SSublDate12.Location = new System.Drawing.Point(702, 5);
            this.txt_SSublDate12.Name = "txt_SSublDate12";
            this.txt_SSublDate12.Properties.AutoHeight = false;
            this.txt_SSublDate12.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate12.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SSublDate12.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SSublDate12.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SSublDate12.Size = new System.Drawing.Size(111, 26);
            this.txt_SSublDate12.StyleController = this.layoutControl2;
            this.txt_SSublDate12.TabIndex = 26;
            // 
            // lue_SInputGb
            // 
            this.lue_SInputGb.EnterMoveNextControl = true;
            this.lue_SInputGb.Location = new System.Drawing.Point(902, 5);
            this.lue_SInputGb.Name = "lue_SInputGb";
            this.lue_SInputGb.Properties.AutoHeight = false;
            this.lue_SInputGb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SInputGb.Properties.DropDownRows = 4;
            this.lue_SInputGb.Properties.NullText = "";
            this.lue_SInputGb.Size = new System.Drawing.Size(131, 26);
            this.lue_SInputGb.StyleController = this.layoutControl2;
            this.lue_SInputGb.TabIndex = 40;
            // 
            // lue_SJgGb1
            // 
            this.lue_SJgGb1.EnterMoveNextControl = true;
            this.lue_SJgGb1.Location = new System.Drawing.Point(1122, 5);
            this.lue_SJgGb1.Name = "lue_SJgGb1";
            this.lue_SJgGb1.Properties.AutoHeight = false;
            this.lue_SJgGb1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_SJgGb1.Properties.DropDownRows = 4;
            this.lue_SJgGb1.Properties.NullText = "";
            this.lue_SJgGb1.Size = new System.Drawing.Size(151, 26);
            this.lue_SJgGb1.StyleController = this.layoutControl2;
            this.lue_SJgGb1.TabIndex = 40;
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
            this.layoutControlItem18,
            this.layoutControlItem19,
            this.emptySpaceItem2,
            this.layoutControlItem27,
            this.layoutControlItem14});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1316, 596);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.groupControl1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(450, 360);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(400, 360);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(442, 360);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // splitterItem1
            // 
            this.splitterItem1.AllowHotTrack = true;
            this.splitterItem1.Location = new System.Drawing.Point(442, 0);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(10, 590);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gc_1;
            this.layoutControlItem3.Location = new System.Drawing.Point(452, 30);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(858, 560);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 360);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(442, 230);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem18.Control = this.txt_SSublDate11;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "수금일자";
            this.layoutControlItem18.Location = new System.Drawing.Point(452, 0);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem18.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "요청일자";
            this.layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem18.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem18.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem19.Control = this.txt_SSublDate12;
            this.layoutControlItem19.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem19.CustomizationFormText = "~";
            this.layoutControlItem19.Location = new System.Drawing.Point(652, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem19.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem19.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.Text = "~";
            this.layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem19.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(1272, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(38, 30);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem27.Control = this.lue_SInputGb;
            this.layoutControlItem27.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem27.CustomizationFormText = "계정코드";
            this.layoutControlItem27.Location = new System.Drawing.Point(812, 0);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem27.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem27.Size = new System.Drawing.Size(220, 30);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "접수구분";
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem27.TextToControlDistance = 5;
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem14.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem14.Control = this.lue_SJgGb1;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "계정코드";
            this.layoutControlItem14.Location = new System.Drawing.Point(1032, 0);
            this.layoutControlItem14.MaxSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem14.MinSize = new System.Drawing.Size(240, 30);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(240, 30);
            this.layoutControlItem14.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem14.Text = "창고구분";
            this.layoutControlItem14.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem14.TextToControlDistance = 5;
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.layoutControl4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1316, 596);
            this.xtraTabPage2.Text = "재생내역조회(도서별)";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.gc_2);
            this.layoutControl4.Controls.Add(this.txt_SublDate21);
            this.layoutControl4.Controls.Add(this.txt_SublDate22);
            this.layoutControl4.Controls.Add(this.lue_JgGb2);
            this.layoutControl4.Controls.Add(this.txt_BkNm2);
            this.layoutControl4.Controls.Add(this.txt_BkCd2);
            this.layoutControl4.Controls.Add(this.btn_Bookcd2);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(1316, 596);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // 
            // gc_2
            // 
            this.gc_2.Location = new System.Drawing.Point(3, 33);
            this.gc_2.MainView = this.gv_2;
            this.gc_2.Name = "gc_2";
            this.gc_2.Size = new System.Drawing.Size(1310, 560);
            this.gc_2.TabIndex = 41;
            this.gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_2});
            // 
            // gv_2
            // 
            this.gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_2,
            this.BAR_CD_2,
            this.BK_NM_2,
            this.BK_CD_2,
            this.OUT_DANGA_2,
            this.JS_QTY_2,
            this.RJS_QTY_2,
            this.B_QTY_2});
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
            this.SEQ_2.OptionsColumn.AllowMove = false;
            this.SEQ_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_2.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_2.OptionsFilter.AllowFilter = false;
            this.SEQ_2.Visible = true;
            this.SEQ_2.VisibleIndex = 0;
            this.SEQ_2.Width = 50;
            // 
            // BAR_CD_2
            // 
            this.BAR_CD_2.Caption = "바코드";
            this.BAR_CD_2.FieldName = "BAR_CD";
            this.BAR_CD_2.Name = "BAR_CD_2";
            this.BAR_CD_2.OptionsColumn.AllowEdit = false;
            this.BAR_CD_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BAR_CD_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BAR_CD", "{0:N0}건")});
            this.BAR_CD_2.Visible = true;
            this.BAR_CD_2.VisibleIndex = 1;
            this.BAR_CD_2.Width = 120;
            // 
            // BK_NM_2
            // 
            this.BK_NM_2.Caption = "도서명";
            this.BK_NM_2.FieldName = "BK_NM";
            this.BK_NM_2.Name = "BK_NM_2";
            this.BK_NM_2.OptionsColumn.AllowEdit = false;
            this.BK_NM_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_NM_2.Visible = true;
            this.BK_NM_2.VisibleIndex = 2;
            this.BK_NM_2.Width = 400;
            // 
            // BK_CD_2
            // 
            this.BK_CD_2.Caption = "도서코드";
            this.BK_CD_2.FieldName = "BK_CD";
            this.BK_CD_2.Name = "BK_CD_2";
            this.BK_CD_2.OptionsColumn.AllowEdit = false;
            this.BK_CD_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.BK_CD_2.Visible = true;
            this.BK_CD_2.VisibleIndex = 3;
            this.BK_CD_2.Width = 120;
            // 
            // OUT_DANGA_2
            // 
            this.OUT_DANGA_2.Caption = "정가";
            this.OUT_DANGA_2.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_2.FieldName = "OUT_DANGA";
            this.OUT_DANGA_2.Name = "OUT_DANGA_2";
            this.OUT_DANGA_2.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.OUT_DANGA_2.Visible = true;
            this.OUT_DANGA_2.VisibleIndex = 4;
            this.OUT_DANGA_2.Width = 85;
            // 
            // JS_QTY_2
            // 
            this.JS_QTY_2.Caption = "재생부수";
            this.JS_QTY_2.DisplayFormat.FormatString = "N0";
            this.JS_QTY_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JS_QTY_2.FieldName = "JS_QTY";
            this.JS_QTY_2.Name = "JS_QTY_2";
            this.JS_QTY_2.OptionsColumn.AllowEdit = false;
            this.JS_QTY_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.JS_QTY_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "JS_QTY", "{0:N0}")});
            this.JS_QTY_2.Visible = true;
            this.JS_QTY_2.VisibleIndex = 5;
            this.JS_QTY_2.Width = 100;
            // 
            // RJS_QTY_2
            // 
            this.RJS_QTY_2.Caption = "랩핑부수";
            this.RJS_QTY_2.DisplayFormat.FormatString = "N0";
            this.RJS_QTY_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.RJS_QTY_2.FieldName = "RJS_QTY";
            this.RJS_QTY_2.Name = "RJS_QTY_2";
            this.RJS_QTY_2.OptionsColumn.AllowEdit = false;
            this.RJS_QTY_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.RJS_QTY_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "RJS_QTY", "{0:N0}")});
            this.RJS_QTY_2.Visible = true;
            this.RJS_QTY_2.VisibleIndex = 6;
            this.RJS_QTY_2.Width = 100;
            // 
            // B_QTY_2
            // 
            this.B_QTY_2.Caption = "총부수";
            this.B_QTY_2.DisplayFormat.FormatString = "N0";
            this.B_QTY_2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_2.FieldName = "B_QTY";
            this.B_QTY_2.Name = "B_QTY_2";
            this.B_QTY_2.OptionsColumn.AllowEdit = false;
            this.B_QTY_2.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.B_QTY_2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_2.Visible = true;
            this.B_QTY_2.VisibleIndex = 7;
            this.B_QTY_2.Width = 100;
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
            this.txt_SublDate21.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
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
            this.txt_SublDate22.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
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
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem26,
            this.layoutControlItem28,
            this.layoutControlItem11,
            this.layoutControlItem29,
            this.layoutControlItem13});
            this.layoutControlGroup3.Name = "Root";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup3.Size = new System.Drawing.Size(1316, 596);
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
            // layoutControlItem11
            // 
            this.layoutControlItem11.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem11.Control = this.txt_BkCd2;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem11.Location = new System.Drawing.Point(910, 0);
            this.layoutControlItem11.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem11.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem11.Text = "layoutControlItem14";
            this.layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem11.TextToControlDistance = 0;
            this.layoutControlItem11.TextVisible = false;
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
            this.layoutControlItem29.Size = new System.Drawing.Size(304, 30);
            this.layoutControlItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem29.Text = "layoutControlItem11";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem29.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gc_2;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(1314, 564);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextVisible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.layoutControl5);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1316, 596);
            this.xtraTabPage3.Text = "재생내역조회(일자별)";
            // 
            // layoutControl5
            // 
            this.layoutControl5.Controls.Add(this.gc_3);
            this.layoutControl5.Controls.Add(this.txt_SublDate31);
            this.layoutControl5.Controls.Add(this.txt_SublDate32);
            this.layoutControl5.Controls.Add(this.lue_JgGb3);
            this.layoutControl5.Controls.Add(this.txt_BkNm3);
            this.layoutControl5.Controls.Add(this.txt_BkCd3);
            this.layoutControl5.Controls.Add(this.btn_Bookcd3);
            this.layoutControl5.Controls.Add(this.rb_JsGb3);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(1316, 596);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // 
            // gc_3
            // 
            this.gc_3.Location = new System.Drawing.Point(3, 33);
            this.gc_3.MainView = this.gv_3;
            this.gc_3.Name = "gc_3";
            this.gc_3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ItemTextEdit_Date3,
            this.ItemTextEdit_DateTime});
            this.gc_3.Size = new System.Drawing.Size(1316, 560);
            this.gc_3.TabIndex = 41;
            this.gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_3});
            // 
            // gv_3
            // 
            this.gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.SEQ_3,
            this.SUBL_DATE_3,
            this.SUBL_NO_3,
            this.JG_GB_3,
            this.JG_GBNM_3,
            this.JS_GB_3,
            this.JS_GBNM_3,
            this.BAR_CD_3,
            this.BK_NM_3,
            this.BK_CD_3,
            this.OUT_DANGA_3,
            this.B_QTY_3,
            this.UPD_DATE_3});
            this.gv_3.GridControl = this.gc_3;
            this.gv_3.Name = "gv_3";
            this.gv_3.OptionsView.ColumnAutoWidth = false;
            this.gv_3.OptionsView.ShowFooter = true;
            this.gv_3.OptionsView.ShowIndicator = false;
            // 
            // SEQ_3
            // 
            this.SEQ_3.Caption = "순번";
            this.SEQ_3.FieldName = "SEQ";
            this.SEQ_3.Name = "SEQ_3";
            this.SEQ_3.OptionsColumn.AllowEdit = false;
            this.SEQ_3.OptionsColumn.AllowMove = false;
            this.SEQ_3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            this.SEQ_3.OptionsFilter.AllowAutoFilter = false;
            this.SEQ_3.OptionsFilter.AllowFilter = false;
            this.SEQ_3.Visible = true;
            this.SEQ_3.VisibleIndex = 0;
            this.SEQ_3.Width = 45;
            // 
            // SUBL_DATE_3
            // 
            this.SUBL_DATE_3.Caption = "재생일자";
            this.SUBL_DATE_3.ColumnEdit = this.ItemTextEdit_Date3;
            this.SUBL_DATE_3.FieldName = "SUBL_DATE";
            this.SUBL_DATE_3.Name = "SUBL_DATE_3";
            this.SUBL_DATE_3.OptionsColumn.AllowEdit = false;
            this.SUBL_DATE_3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "SUBL_DATE", "{0:N0}건")});
            this.SUBL_DATE_3.Visible = true;
            this.SUBL_DATE_3.VisibleIndex = 1;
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
            // SUBL_NO_3
            // 
            this.SUBL_NO_3.Caption = "전표번호";
            this.SUBL_NO_3.FieldName = "SUBL_NO";
            this.SUBL_NO_3.Name = "SUBL_NO_3";
            this.SUBL_NO_3.OptionsColumn.AllowEdit = false;
            this.SUBL_NO_3.Visible = true;
            this.SUBL_NO_3.VisibleIndex = 2;
            this.SUBL_NO_3.Width = 70;
            // 
            // JG_GB_3
            // 
            this.JG_GB_3.Caption = "창고구분";
            this.JG_GB_3.FieldName = "JG_GB";
            this.JG_GB_3.Name = "JG_GB_3";
            this.JG_GB_3.OptionsColumn.AllowEdit = false;
            // 
            // JG_GBNM_3
            // 
            this.JG_GBNM_3.Caption = "창고구분";
            this.JG_GBNM_3.FieldName = "JG_GBNM";
            this.JG_GBNM_3.Name = "JG_GBNM_3";
            this.JG_GBNM_3.OptionsColumn.AllowEdit = false;
            this.JG_GBNM_3.Visible = true;
            this.JG_GBNM_3.VisibleIndex = 3;
            // 
            // JS_GB_3
            // 
            this.JS_GB_3.Caption = "재생구분";
            this.JS_GB_3.FieldName = "JS_GB";
            this.JS_GB_3.Name = "JS_GB_3";
            this.JS_GB_3.OptionsColumn.AllowEdit = false;
            // 
            // JS_GBNM_3
            // 
            this.JS_GBNM_3.Caption = "재생구분";
            this.JS_GBNM_3.FieldName = "JS_GBNM";
            this.JS_GBNM_3.Name = "JS_GBNM_3";
            this.JS_GBNM_3.OptionsColumn.AllowEdit = false;
            this.JS_GBNM_3.Visible = true;
            this.JS_GBNM_3.VisibleIndex = 4;
            // 
            // BAR_CD_3
            // 
            this.BAR_CD_3.Caption = "바코드";
            this.BAR_CD_3.FieldName = "BAR_CD";
            this.BAR_CD_3.Name = "BAR_CD_3";
            this.BAR_CD_3.OptionsColumn.AllowEdit = false;
            this.BAR_CD_3.Visible = true;
            this.BAR_CD_3.VisibleIndex = 5;
            this.BAR_CD_3.Width = 110;
            // 
            // BK_NM_3
            // 
            this.BK_NM_3.Caption = "도서명";
            this.BK_NM_3.FieldName = "BK_NM";
            this.BK_NM_3.Name = "BK_NM_3";
            this.BK_NM_3.OptionsColumn.AllowEdit = false;
            this.BK_NM_3.Visible = true;
            this.BK_NM_3.VisibleIndex = 6;
            this.BK_NM_3.Width = 300;
            // 
            // BK_CD_3
            // 
            this.BK_CD_3.Caption = "도서코드";
            this.BK_CD_3.FieldName = "BK_CD";
            this.BK_CD_3.Name = "BK_CD_3";
            this.BK_CD_3.OptionsColumn.AllowEdit = false;
            this.BK_CD_3.Visible = true;
            this.BK_CD_3.VisibleIndex = 7;
            this.BK_CD_3.Width = 100;
            // 
            // OUT_DANGA_3
            // 
            this.OUT_DANGA_3.Caption = "정가";
            this.OUT_DANGA_3.DisplayFormat.FormatString = "N0";
            this.OUT_DANGA_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.OUT_DANGA_3.FieldName = "OUT_DANGA";
            this.OUT_DANGA_3.Name = "OUT_DANGA_3";
            this.OUT_DANGA_3.OptionsColumn.AllowEdit = false;
            this.OUT_DANGA_3.Visible = true;
            this.OUT_DANGA_3.VisibleIndex = 8;
            this.OUT_DANGA_3.Width = 80;
            // 
            // B_QTY_3
            // 
            this.B_QTY_3.Caption = "부수";
            this.B_QTY_3.DisplayFormat.FormatString = "N0";
            this.B_QTY_3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.B_QTY_3.FieldName = "B_QTY";
            this.B_QTY_3.Name = "B_QTY_3";
            this.B_QTY_3.OptionsColumn.AllowEdit = false;
            this.B_QTY_3.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_QTY", "{0:N0}")});
            this.B_QTY_3.Visible = true;
            this.B_QTY_3.VisibleIndex = 9;
            // 
            // UPD_DATE_3
            // 
            this.UPD_DATE_3.Caption = "작업일시";
            this.UPD_DATE_3.ColumnEdit = this.ItemTextEdit_DateTime;
            this.UPD_DATE_3.FieldName = "UPD_DATE";
            this.UPD_DATE_3.Name = "UPD_DATE_3";
            this.UPD_DATE_3.OptionsColumn.AllowEdit = false;
            this.UPD_DATE_3.Visible = true;
            this.UPD_DATE_3.VisibleIndex = 10;
            this.UPD_DATE_3.Width = 130;
            // 
            // ItemTextEdit_DateTime
            // 
            this.ItemTextEdit_DateTime.AutoHeight = false;
            this.ItemTextEdit_DateTime.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.ItemTextEdit_DateTime.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.ItemTextEdit_DateTime.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d\\ \\d\\d\\:\\d\\d\\:\\d\\d");
            this.ItemTextEdit_DateTime.Name = "ItemTextEdit_DateTime";
            this.ItemTextEdit_DateTime.UseMaskAsDisplayFormat = true;
            // 
            // txt_SublDate31
            // 
            this.txt_SublDate31.EditValue = null;
            this.txt_SublDate31.EnterMoveNextControl = true;
            this.txt_SublDate31.Location = new System.Drawing.Point(88, 3);
            this.txt_SublDate31.Name = "txt_SublDate31";
            this.txt_SublDate31.Properties.AutoHeight = false;
            this.txt_SublDate31.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate31.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate31.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate31.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate31.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate31.StyleController = this.layoutControl5;
            this.txt_SublDate31.TabIndex = 26;
            // 
            // txt_SublDate32
            // 
            this.txt_SublDate32.EditValue = null;
            this.txt_SublDate32.EnterMoveNextControl = true;
            this.txt_SublDate32.Location = new System.Drawing.Point(248, 3);
            this.txt_SublDate32.Name = "txt_SublDate32";
            this.txt_SublDate32.Properties.AutoHeight = false;
            this.txt_SublDate32.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate32.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_SublDate32.Properties.MaskSettings.Set("useAdvancingCaret", true);
            this.txt_SublDate32.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_SublDate32.Size = new System.Drawing.Size(111, 26);
            this.txt_SublDate32.StyleController = this.layoutControl5;
            this.txt_SublDate32.TabIndex = 26;
            // 
            // lue_JgGb3
            // 
            this.lue_JgGb3.EnterMoveNextControl = true;
            this.lue_JgGb3.Location = new System.Drawing.Point(448, 3);
            this.lue_JgGb3.Name = "lue_JgGb3";
            this.lue_JgGb3.Properties.AutoHeight = false;
            this.lue_JgGb3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lue_JgGb3.Properties.DropDownRows = 4;
            this.lue_JgGb3.Properties.NullText = "";
            this.lue_JgGb3.Size = new System.Drawing.Size(161, 26);
            this.lue_JgGb3.StyleController = this.layoutControl5;
            this.lue_JgGb3.TabIndex = 40;
            // 
            // txt_BkNm3
            // 
            this.txt_BkNm3.Location = new System.Drawing.Point(698, 3);
            this.txt_BkNm3.Name = "txt_BkNm3";
            this.txt_BkNm3.Properties.AutoHeight = false;
            this.txt_BkNm3.Size = new System.Drawing.Size(211, 26);
            this.txt_BkNm3.StyleController = this.layoutControl5;
            this.txt_BkNm3.TabIndex = 30;
            this.txt_BkNm3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_BkNm3_KeyDown);
            this.txt_BkNm3.Leave += new System.EventHandler(this.txt_BkNm3_Leave);
            // 
            // txt_BkCd3
            // 
            this.txt_BkCd3.Enabled = false;
            this.txt_BkCd3.Location = new System.Drawing.Point(913, 3);
            this.txt_BkCd3.Name = "txt_BkCd3";
            this.txt_BkCd3.Properties.AutoHeight = false;
            this.txt_BkCd3.Size = new System.Drawing.Size(96, 26);
            this.txt_BkCd3.StyleController = this.layoutControl5;
            this.txt_BkCd3.TabIndex = 31;
            // 
            // btn_Bookcd3
            // 
            this.btn_Bookcd3.Location = new System.Drawing.Point(1013, 3);
            this.btn_Bookcd3.Name = "btn_Bookcd3";
            this.btn_Bookcd3.Size = new System.Drawing.Size(26, 26);
            this.btn_Bookcd3.StyleController = this.layoutControl5;
            this.btn_Bookcd3.TabIndex = 34;
            this.btn_Bookcd3.Text = "O";
            this.btn_Bookcd3.Click += new System.EventHandler(this.btn_Bookcd3_Click);
            // 
            // rb_JsGb3
            // 
            this.rb_JsGb3.EditValue = "";
            this.rb_JsGb3.Location = new System.Drawing.Point(1108, 3);
            this.rb_JsGb3.Name = "rb_JsGb3";
            this.rb_JsGb3.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rb_JsGb3.Properties.Appearance.Options.UseBackColor = true;
            this.rb_JsGb3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rb_JsGb3.Properties.Columns = 3;
            this.rb_JsGb3.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rb_JsGb3.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("", "전체"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("J", "재생"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("R", "랩핑")});
            this.rb_JsGb3.Size = new System.Drawing.Size(211, 26);
            this.rb_JsGb3.StyleController = this.layoutControl5;
            this.rb_JsGb3.TabIndex = 5;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem25,
            this.layoutControlItem30,
            this.layoutControlItem32,
            this.layoutControlItem33});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.layoutControlGroup4.Size = new System.Drawing.Size(1322, 596);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem15.Control = this.txt_SublDate31;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "수금일자";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Size = new System.Drawing.Size(200, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "조회일자";
            this.layoutControlItem15.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem15.TextToControlDistance = 5;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem16.Control = this.txt_SublDate32;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "~";
            this.layoutControlItem16.Location = new System.Drawing.Point(200, 0);
            this.layoutControlItem16.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem16.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem16.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem16.Text = "~";
            this.layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem16.TextSize = new System.Drawing.Size(40, 20);
            this.layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem21.Control = this.lue_JgGb3;
            this.layoutControlItem21.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem21.CustomizationFormText = "계정코드";
            this.layoutControlItem21.Location = new System.Drawing.Point(360, 0);
            this.layoutControlItem21.MaxSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem21.MinSize = new System.Drawing.Size(250, 30);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(250, 30);
            this.layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem21.Text = "창고구분";
            this.layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem21.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem22.Control = this.txt_BkNm3;
            this.layoutControlItem22.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem22.CustomizationFormText = "매출처";
            this.layoutControlItem22.Location = new System.Drawing.Point(610, 0);
            this.layoutControlItem22.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem22.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem22.Size = new System.Drawing.Size(300, 30);
            this.layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem22.Text = "도서";
            this.layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem25.Control = this.txt_BkCd3;
            this.layoutControlItem25.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem25.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem25.Location = new System.Drawing.Point(910, 0);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem25.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem25.Size = new System.Drawing.Size(100, 30);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "layoutControlItem14";
            this.layoutControlItem25.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem25.TextToControlDistance = 0;
            this.layoutControlItem25.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem30.Control = this.btn_Bookcd3;
            this.layoutControlItem30.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem30.CustomizationFormText = "layoutControlItem11";
            this.layoutControlItem30.Location = new System.Drawing.Point(1010, 0);
            this.layoutControlItem30.MaxSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem30.MinSize = new System.Drawing.Size(30, 30);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem30.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem30.Size = new System.Drawing.Size(30, 30);
            this.layoutControlItem30.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem30.Text = "layoutControlItem11";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextVisible = false;
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.gc_3;
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 30);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(1320, 564);
            this.layoutControlItem32.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem32.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem33.Control = this.rb_JsGb3;
            this.layoutControlItem33.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem33.CustomizationFormText = "상태";
            this.layoutControlItem33.Location = new System.Drawing.Point(1040, 0);
            this.layoutControlItem33.MaxSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem33.MinSize = new System.Drawing.Size(280, 30);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem33.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem33.Size = new System.Drawing.Size(280, 30);
            this.layoutControlItem33.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem33.Text = "구분";
            this.layoutControlItem33.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(60, 20);
            this.layoutControlItem33.TextToControlDistance = 5;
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
            this.lbl_topMsg.Size = new System.Drawing.Size(516, 17);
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
            this.Root.Size = new System.Drawing.Size(1342, 692);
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
            this.Root2.Size = new System.Drawing.Size(1322, 32);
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
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem31.Size = new System.Drawing.Size(520, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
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
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem6.Location = new System.Drawing.Point(1240, 0);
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
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem7.Location = new System.Drawing.Point(1160, 0);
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
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem8
            // 
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(1080, 0);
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
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem9
            // 
            this.emptySpaceItem9.AllowHotTrack = false;
            this.emptySpaceItem9.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem9.Location = new System.Drawing.Point(1000, 0);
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
            this.emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(920, 0);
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
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 32);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Size = new System.Drawing.Size(1322, 7);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.xtraTabControl1;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(1322, 633);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // P315
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1342, 692);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P315";
            this.Text = "P315";
            this.Load += new System.EventHandler(this.P315_Load);
            this.Shown += new System.EventHandler(this.P315_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txt_OutDanga1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JgQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_JsaQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_WdQty1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_JsGb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem71)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem151)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem141)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ControlItem_JgQty1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate11.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SSublDate12.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SInputGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_SJgGb1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate21.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate22.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_Date3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemTextEdit_DateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate31.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate31.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate32.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_SublDate32.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lue_JgGb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkNm3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_BkCd3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_JsGb3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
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
            this.ResumeLayout(false);

        }
    }
}
