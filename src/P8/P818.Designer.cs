using System.ComponentModel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraCharts.Designer;
using DevExpress.XtraCharts.Native;
using System.Linq;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;

using DorviRen.Forms.Comm;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;

namespace DorviRen.Forms.P8
{
    partial class P818 : DevExpress.XtraEditors.XtraForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private SimpleButton btn_Search;
        private LabelControl lbl_topMsg;
        private SimpleButton btn_Excel;
        private SimpleButton btn_Clear;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlItem layoutControlItem31;
        private EmptySpaceItem emptySpaceItem10;
        private EmptySpaceItem emptySpaceItem11;
        private EmptySpaceItem emptySpaceItem12;
        private LayoutControlItem layoutControlItem49;
        private LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.SimpleSeparator simpleSeparator1;
        private DevExpress.XtraGrid.GridControl gc_1;
        private LayoutControlItem layoutControlItem9;
        private BandedGridView gv_1;
        private BandedGridColumn BESONG_QTY01;
        private BandedGridColumn BESONG_QTY02;
        private BandedGridColumn BESONG_QTY5152;
        private BandedGridColumn BESONG_QTY21;
        private BandedGridColumn BESONG_QTY11;
        private BandedGridColumn BESONG_QTY99;
        private BandedGridColumn CHUL_TOT;
        private BandedGridColumn ME_QTY01;
        private BandedGridColumn IPGO_QTY1;
        private BandedGridColumn IPGO_QTY2;
        private BandedGridColumn IPGO_TOT;
        private BandedGridColumn ME_QTY02;
        private BandedGridColumn ME_QTY03;
        private BandedGridColumn ME_QTY04;
        private BandedGridColumn ME_QTY05;
        private BandedGridColumn ME_QTY99;
        private BandedGridColumn ME_QTY52;
        private BandedGridColumn CHG_QTY;
        private BandedGridColumn MOVE_QTY;
        private BandedGridColumn JG_QTY10;
        private BandedGridColumn DISP_DATE;
        private DevExpress.XtraEditors.DateEdit txt_sttDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.RadioGroup rb_CalGb;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand5;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand6;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand7;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand8;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand9;
        private BandedGridColumn JG_QTY20;
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.btn_Search = new DevExpress.XtraEditors.SimpleButton();
            this.lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            this.btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            this.gc_1 = new DevExpress.XtraGrid.GridControl();
            this.gv_1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.DISP_DATE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand5 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.IPGO_QTY1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.IPGO_QTY2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand6 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.IPGO_TOT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.BESONG_QTY01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BESONG_QTY02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BESONG_QTY5152 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BESONG_QTY21 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BESONG_QTY11 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.BESONG_QTY99 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CHUL_TOT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.ME_QTY01 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ME_QTY02 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ME_QTY03 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ME_QTY04 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ME_QTY05 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ME_QTY99 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.ME_QTY52 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand7 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.CHG_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand8 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.MOVE_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridBand9 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.JG_QTY10 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.JG_QTY20 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.txt_sttDate = new DevExpress.XtraEditors.DateEdit();
            this.rb_CalGb = new DevExpress.XtraEditors.RadioGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem49 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_CalGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.btn_Search);
            this.layoutControl1.Controls.Add(this.lbl_topMsg);
            this.layoutControl1.Controls.Add(this.btn_Excel);
            this.layoutControl1.Controls.Add(this.btn_Clear);
            this.layoutControl1.Controls.Add(this.gc_1);
            this.layoutControl1.Controls.Add(this.txt_sttDate);
            this.layoutControl1.Controls.Add(this.rb_CalGb);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2887, 549, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1266, 636);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // btn_Search
            // 
            this.btn_Search.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btn_Search.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btn_Search.Location = new System.Drawing.Point(13, 13);
            this.btn_Search.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Search.Name = "btn_Search";
            this.btn_Search.Size = new System.Drawing.Size(74, 24);
            this.btn_Search.StyleController = this.layoutControl1;
            this.btn_Search.TabIndex = 6;
            this.btn_Search.Text = "조회";
            this.btn_Search.Click += new System.EventHandler(this.btn_Search_Click);
            // 
            // lbl_topMsg
            // 
            this.lbl_topMsg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lbl_topMsg.Location = new System.Drawing.Point(253, 16);
            this.lbl_topMsg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lbl_topMsg.Name = "lbl_topMsg";
            this.lbl_topMsg.Size = new System.Drawing.Size(760, 17);
            this.lbl_topMsg.StyleController = this.layoutControl1;
            this.lbl_topMsg.TabIndex = 7;
            // 
            // btn_Excel
            // 
            this.btn_Excel.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btn_Excel.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btn_Excel.Location = new System.Drawing.Point(93, 13);
            this.btn_Excel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Excel.Name = "btn_Excel";
            this.btn_Excel.Size = new System.Drawing.Size(74, 24);
            this.btn_Excel.StyleController = this.layoutControl1;
            this.btn_Excel.TabIndex = 7;
            this.btn_Excel.Text = "엑셀";
            this.btn_Excel.Click += new System.EventHandler(this.btn_Excel_Click);
            // 
            // btn_Clear
            // 
            this.btn_Clear.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btn_Clear.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            this.btn_Clear.Location = new System.Drawing.Point(173, 13);
            this.btn_Clear.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btn_Clear.Name = "btn_Clear";
            this.btn_Clear.Size = new System.Drawing.Size(74, 24);
            this.btn_Clear.StyleController = this.layoutControl1;
            this.btn_Clear.TabIndex = 7;
            this.btn_Clear.Text = "초기화";
            this.btn_Clear.Click += new System.EventHandler(this.btn_Clear_Click);
            // 
            // gc_1
            // 
            this.gc_1.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Location = new System.Drawing.Point(13, 85);
            this.gc_1.MainView = this.gv_1;
            this.gc_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gc_1.Name = "gc_1";
            this.gc_1.Size = new System.Drawing.Size(1240, 537);
            this.gc_1.TabIndex = 8;
            this.gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gv_1});
            // 
            // gv_1
            // 
            this.gv_1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand5,
            this.gridBand6,
            this.gridBand2,
            this.gridBand4,
            this.gridBand3,
            this.gridBand7,
            this.gridBand8,
            this.gridBand9});
            this.gv_1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.DISP_DATE,
            this.IPGO_QTY1,
            this.IPGO_QTY2,
            this.IPGO_TOT,
            this.BESONG_QTY01,
            this.BESONG_QTY02,
            this.BESONG_QTY5152,
            this.BESONG_QTY21,
            this.BESONG_QTY11,
            this.BESONG_QTY99,
            this.CHUL_TOT,
            this.ME_QTY01,
            this.ME_QTY02,
            this.ME_QTY03,
            this.ME_QTY04,
            this.ME_QTY05,
            this.ME_QTY99,
            this.ME_QTY52,
            this.CHG_QTY,
            this.MOVE_QTY,
            this.JG_QTY10,
            this.JG_QTY20});
            this.gv_1.DetailHeight = 496;
            this.gv_1.GridControl = this.gc_1;
            this.gv_1.Name = "gv_1";
            this.gv_1.OptionsView.ColumnAutoWidth = false;
            this.gv_1.OptionsView.ShowFooter = true;
            this.gv_1.OptionsView.ShowGroupPanel = false;
            this.gv_1.OptionsView.ShowIndicator = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Columns.Add(this.DISP_DATE);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 85;
            // 
            // DISP_DATE
            // 
            this.DISP_DATE.AppearanceCell.Options.UseTextOptions = true;
            this.DISP_DATE.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DISP_DATE.AppearanceHeader.Options.UseTextOptions = true;
            this.DISP_DATE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.DISP_DATE.Caption = "일자";
            this.DISP_DATE.FieldName = "DISP_DATE";
            this.DISP_DATE.Name = "DISP_DATE";
            this.DISP_DATE.Visible = true;
            this.DISP_DATE.Width = 85;
            // 
            // gridBand5
            // 
            this.gridBand5.AppearanceHeader.BackColor = System.Drawing.Color.Thistle;
            this.gridBand5.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand5.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand5.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand5.Caption = "입고구분";
            this.gridBand5.Columns.Add(this.IPGO_QTY1);
            this.gridBand5.Columns.Add(this.IPGO_QTY2);
            this.gridBand5.Name = "gridBand5";
            this.gridBand5.VisibleIndex = 1;
            this.gridBand5.Width = 141;
            // 
            // IPGO_QTY1
            // 
            this.IPGO_QTY1.AppearanceHeader.Options.UseTextOptions = true;
            this.IPGO_QTY1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IPGO_QTY1.Caption = "제본";
            this.IPGO_QTY1.DisplayFormat.FormatString = "n0";
            this.IPGO_QTY1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IPGO_QTY1.FieldName = "IPGO_QTY1";
            this.IPGO_QTY1.Name = "IPGO_QTY1";
            this.IPGO_QTY1.OptionsColumn.AllowEdit = false;
            this.IPGO_QTY1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IPGO_QTY1", "{0:N0}")});
            this.IPGO_QTY1.Visible = true;
            this.IPGO_QTY1.Width = 72;
            // 
            // IPGO_QTY2
            // 
            this.IPGO_QTY2.AppearanceHeader.Options.UseTextOptions = true;
            this.IPGO_QTY2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IPGO_QTY2.Caption = "기타";
            this.IPGO_QTY2.DisplayFormat.FormatString = "n0";
            this.IPGO_QTY2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IPGO_QTY2.FieldName = "IPGO_QTY2";
            this.IPGO_QTY2.Name = "IPGO_QTY2";
            this.IPGO_QTY2.OptionsColumn.AllowEdit = false;
            this.IPGO_QTY2.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IPGO_QTY2", "{0:N0}")});
            this.IPGO_QTY2.Visible = true;
            this.IPGO_QTY2.Width = 69;
            // 
            // gridBand6
            // 
            this.gridBand6.Columns.Add(this.IPGO_TOT);
            this.gridBand6.Name = "gridBand6";
            this.gridBand6.VisibleIndex = 2;
            this.gridBand6.Width = 74;
            // 
            // IPGO_TOT
            // 
            this.IPGO_TOT.AppearanceHeader.Options.UseTextOptions = true;
            this.IPGO_TOT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.IPGO_TOT.Caption = "입고계";
            this.IPGO_TOT.DisplayFormat.FormatString = "n0";
            this.IPGO_TOT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.IPGO_TOT.FieldName = "IPGO_TOT";
            this.IPGO_TOT.Name = "IPGO_TOT";
            this.IPGO_TOT.OptionsColumn.AllowEdit = false;
            this.IPGO_TOT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "IPGO_TOT", "{0:N0}")});
            this.IPGO_TOT.Visible = true;
            this.IPGO_TOT.Width = 74;
            // 
            // gridBand2
            // 
            this.gridBand2.AppearanceHeader.BackColor = System.Drawing.Color.Thistle;
            this.gridBand2.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand2.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand2.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand2.Caption = "출고(배송)구분";
            this.gridBand2.Columns.Add(this.BESONG_QTY01);
            this.gridBand2.Columns.Add(this.BESONG_QTY02);
            this.gridBand2.Columns.Add(this.BESONG_QTY5152);
            this.gridBand2.Columns.Add(this.BESONG_QTY21);
            this.gridBand2.Columns.Add(this.BESONG_QTY11);
            this.gridBand2.Columns.Add(this.BESONG_QTY99);
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.VisibleIndex = 3;
            this.gridBand2.Width = 435;
            // 
            // BESONG_QTY01
            // 
            this.BESONG_QTY01.AppearanceHeader.Options.UseTextOptions = true;
            this.BESONG_QTY01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BESONG_QTY01.Caption = "시내";
            this.BESONG_QTY01.DisplayFormat.FormatString = "n0";
            this.BESONG_QTY01.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BESONG_QTY01.FieldName = "BESONG_QTY01";
            this.BESONG_QTY01.Name = "BESONG_QTY01";
            this.BESONG_QTY01.OptionsColumn.AllowEdit = false;
            this.BESONG_QTY01.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BESONG_QTY01", "{0:N0}")});
            this.BESONG_QTY01.Visible = true;
            this.BESONG_QTY01.Width = 74;
            // 
            // BESONG_QTY02
            // 
            this.BESONG_QTY02.AppearanceHeader.Options.UseTextOptions = true;
            this.BESONG_QTY02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BESONG_QTY02.Caption = "지방";
            this.BESONG_QTY02.DisplayFormat.FormatString = "n0";
            this.BESONG_QTY02.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BESONG_QTY02.FieldName = "BESONG_QTY02";
            this.BESONG_QTY02.Name = "BESONG_QTY02";
            this.BESONG_QTY02.OptionsColumn.AllowEdit = false;
            this.BESONG_QTY02.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BESONG_QTY02", "{0:N0}")});
            this.BESONG_QTY02.Visible = true;
            this.BESONG_QTY02.Width = 74;
            // 
            // BESONG_QTY5152
            // 
            this.BESONG_QTY5152.AppearanceHeader.Options.UseTextOptions = true;
            this.BESONG_QTY5152.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BESONG_QTY5152.Caption = "직송(퀵,내방,직배)";
            this.BESONG_QTY5152.DisplayFormat.FormatString = "n0";
            this.BESONG_QTY5152.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BESONG_QTY5152.FieldName = "BESONG_QTY5152";
            this.BESONG_QTY5152.Name = "BESONG_QTY5152";
            this.BESONG_QTY5152.OptionsColumn.AllowEdit = false;
            this.BESONG_QTY5152.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BESONG_QTY5152", "{0:N0}")});
            this.BESONG_QTY5152.Visible = true;
            this.BESONG_QTY5152.Width = 74;
            // 
            // BESONG_QTY21
            // 
            this.BESONG_QTY21.AppearanceHeader.Options.UseTextOptions = true;
            this.BESONG_QTY21.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BESONG_QTY21.Caption = "택배";
            this.BESONG_QTY21.DisplayFormat.FormatString = "n0";
            this.BESONG_QTY21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BESONG_QTY21.FieldName = "BESONG_QTY21";
            this.BESONG_QTY21.Name = "BESONG_QTY21";
            this.BESONG_QTY21.OptionsColumn.AllowEdit = false;
            this.BESONG_QTY21.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BESONG_QTY21", "{0:N0}")});
            this.BESONG_QTY21.Visible = true;
            this.BESONG_QTY21.Width = 71;
            // 
            // BESONG_QTY11
            // 
            this.BESONG_QTY11.AppearanceHeader.Options.UseTextOptions = true;
            this.BESONG_QTY11.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BESONG_QTY11.Caption = "화물";
            this.BESONG_QTY11.DisplayFormat.FormatString = "n0";
            this.BESONG_QTY11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BESONG_QTY11.FieldName = "BESONG_QTY11";
            this.BESONG_QTY11.Name = "BESONG_QTY11";
            this.BESONG_QTY11.OptionsColumn.AllowEdit = false;
            this.BESONG_QTY11.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BESONG_QTY11", "{0:N0}")});
            this.BESONG_QTY11.Visible = true;
            this.BESONG_QTY11.Width = 71;
            // 
            // BESONG_QTY99
            // 
            this.BESONG_QTY99.AppearanceHeader.Options.UseTextOptions = true;
            this.BESONG_QTY99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.BESONG_QTY99.Caption = "기타";
            this.BESONG_QTY99.DisplayFormat.FormatString = "n0";
            this.BESONG_QTY99.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.BESONG_QTY99.FieldName = "BESONG_QTY99";
            this.BESONG_QTY99.Name = "BESONG_QTY99";
            this.BESONG_QTY99.OptionsColumn.AllowEdit = false;
            this.BESONG_QTY99.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BESONG_QTY99", "{0:N0}")});
            this.BESONG_QTY99.Visible = true;
            this.BESONG_QTY99.Width = 71;
            // 
            // gridBand4
            // 
            this.gridBand4.Columns.Add(this.CHUL_TOT);
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.VisibleIndex = 4;
            this.gridBand4.Width = 82;
            // 
            // CHUL_TOT
            // 
            this.CHUL_TOT.AppearanceHeader.Options.UseTextOptions = true;
            this.CHUL_TOT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHUL_TOT.Caption = "출고계";
            this.CHUL_TOT.DisplayFormat.FormatString = "n0";
            this.CHUL_TOT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHUL_TOT.FieldName = "CHUL_TOT";
            this.CHUL_TOT.Name = "CHUL_TOT";
            this.CHUL_TOT.OptionsColumn.AllowEdit = false;
            this.CHUL_TOT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHUL_TOT", "{0:N0}")});
            this.CHUL_TOT.Visible = true;
            this.CHUL_TOT.Width = 82;
            // 
            // gridBand3
            // 
            this.gridBand3.AppearanceHeader.BackColor = System.Drawing.Color.Thistle;
            this.gridBand3.AppearanceHeader.Options.UseBackColor = true;
            this.gridBand3.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand3.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand3.Caption = "결제(매출)구분";
            this.gridBand3.Columns.Add(this.ME_QTY01);
            this.gridBand3.Columns.Add(this.ME_QTY02);
            this.gridBand3.Columns.Add(this.ME_QTY03);
            this.gridBand3.Columns.Add(this.ME_QTY04);
            this.gridBand3.Columns.Add(this.ME_QTY05);
            this.gridBand3.Columns.Add(this.ME_QTY99);
            this.gridBand3.Columns.Add(this.ME_QTY52);
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.VisibleIndex = 5;
            this.gridBand3.Width = 497;
            // 
            // ME_QTY01
            // 
            this.ME_QTY01.AppearanceHeader.Options.UseTextOptions = true;
            this.ME_QTY01.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ME_QTY01.Caption = "위탁";
            this.ME_QTY01.DisplayFormat.FormatString = "n0";
            this.ME_QTY01.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ME_QTY01.FieldName = "ME_QTY01";
            this.ME_QTY01.Name = "ME_QTY01";
            this.ME_QTY01.OptionsColumn.AllowEdit = false;
            this.ME_QTY01.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY01", "{0:N0}")});
            this.ME_QTY01.Visible = true;
            this.ME_QTY01.Width = 71;
            // 
            // ME_QTY02
            // 
            this.ME_QTY02.AppearanceHeader.Options.UseTextOptions = true;
            this.ME_QTY02.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ME_QTY02.Caption = "현매";
            this.ME_QTY02.DisplayFormat.FormatString = "n0";
            this.ME_QTY02.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ME_QTY02.FieldName = "ME_QTY02";
            this.ME_QTY02.Name = "ME_QTY02";
            this.ME_QTY02.OptionsColumn.AllowEdit = false;
            this.ME_QTY02.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY02", "{0:N0}")});
            this.ME_QTY02.Visible = true;
            this.ME_QTY02.Width = 71;
            // 
            // ME_QTY03
            // 
            this.ME_QTY03.AppearanceHeader.Options.UseTextOptions = true;
            this.ME_QTY03.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ME_QTY03.Caption = "매절";
            this.ME_QTY03.DisplayFormat.FormatString = "n0";
            this.ME_QTY03.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ME_QTY03.FieldName = "ME_QTY03";
            this.ME_QTY03.Name = "ME_QTY03";
            this.ME_QTY03.OptionsColumn.AllowEdit = false;
            this.ME_QTY03.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY03", "{0:N0}")});
            this.ME_QTY03.Visible = true;
            this.ME_QTY03.Width = 71;
            // 
            // ME_QTY04
            // 
            this.ME_QTY04.AppearanceHeader.Options.UseTextOptions = true;
            this.ME_QTY04.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ME_QTY04.Caption = "납품";
            this.ME_QTY04.DisplayFormat.FormatString = "n0";
            this.ME_QTY04.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ME_QTY04.FieldName = "ME_QTY04";
            this.ME_QTY04.Name = "ME_QTY04";
            this.ME_QTY04.OptionsColumn.AllowEdit = false;
            this.ME_QTY04.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY04", "{0:N0}")});
            this.ME_QTY04.Visible = true;
            this.ME_QTY04.Width = 71;
            // 
            // ME_QTY05
            // 
            this.ME_QTY05.AppearanceHeader.Options.UseTextOptions = true;
            this.ME_QTY05.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ME_QTY05.Caption = "증정";
            this.ME_QTY05.DisplayFormat.FormatString = "n0";
            this.ME_QTY05.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ME_QTY05.FieldName = "ME_QTY05";
            this.ME_QTY05.Name = "ME_QTY05";
            this.ME_QTY05.OptionsColumn.AllowEdit = false;
            this.ME_QTY05.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY05", "{0:N0}")});
            this.ME_QTY05.Visible = true;
            this.ME_QTY05.Width = 71;
            // 
            // ME_QTY99
            // 
            this.ME_QTY99.AppearanceHeader.Options.UseTextOptions = true;
            this.ME_QTY99.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ME_QTY99.Caption = "기타";
            this.ME_QTY99.DisplayFormat.FormatString = "n0";
            this.ME_QTY99.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ME_QTY99.FieldName = "ME_QTY99";
            this.ME_QTY99.Name = "ME_QTY99";
            this.ME_QTY99.OptionsColumn.AllowEdit = false;
            this.ME_QTY99.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY99", "{0:N0}")});
            this.ME_QTY99.Visible = true;
            this.ME_QTY99.Width = 71;
            // 
            // ME_QTY52
            // 
            this.ME_QTY52.AppearanceHeader.Options.UseTextOptions = true;
            this.ME_QTY52.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ME_QTY52.Caption = "신간";
            this.ME_QTY52.DisplayFormat.FormatString = "n0";
            this.ME_QTY52.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ME_QTY52.FieldName = "ME_QTY52";
            this.ME_QTY52.Name = "ME_QTY52";
            this.ME_QTY52.OptionsColumn.AllowEdit = false;
            this.ME_QTY52.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ME_QTY52", "{0:N0}")});
            this.ME_QTY52.Visible = true;
            this.ME_QTY52.Width = 71;
            // 
            // gridBand7
            // 
            this.gridBand7.Columns.Add(this.CHG_QTY);
            this.gridBand7.Name = "gridBand7";
            this.gridBand7.VisibleIndex = 6;
            this.gridBand7.Width = 71;
            // 
            // CHG_QTY
            // 
            this.CHG_QTY.AppearanceHeader.Options.UseTextOptions = true;
            this.CHG_QTY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CHG_QTY.Caption = "재고조정";
            this.CHG_QTY.DisplayFormat.FormatString = "n0";
            this.CHG_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CHG_QTY.FieldName = "CHG_QTY";
            this.CHG_QTY.Name = "CHG_QTY";
            this.CHG_QTY.OptionsColumn.AllowEdit = false;
            this.CHG_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHG_QTY", "{0:N0}")});
            this.CHG_QTY.Visible = true;
            this.CHG_QTY.Width = 71;
            // 
            // gridBand8
            // 
            this.gridBand8.Columns.Add(this.MOVE_QTY);
            this.gridBand8.Name = "gridBand8";
            this.gridBand8.VisibleIndex = 7;
            this.gridBand8.Width = 71;
            // 
            // MOVE_QTY
            // 
            this.MOVE_QTY.AppearanceHeader.Options.UseTextOptions = true;
            this.MOVE_QTY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.MOVE_QTY.Caption = "재고이동";
            this.MOVE_QTY.DisplayFormat.FormatString = "n0";
            this.MOVE_QTY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.MOVE_QTY.FieldName = "MOVE_QTY";
            this.MOVE_QTY.Name = "MOVE_QTY";
            this.MOVE_QTY.OptionsColumn.AllowEdit = false;
            this.MOVE_QTY.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "MOVE_QTY", "{0:N0}")});
            this.MOVE_QTY.Visible = true;
            this.MOVE_QTY.Width = 71;
            // 
            // gridBand9
            // 
            this.gridBand9.Columns.Add(this.JG_QTY10);
            this.gridBand9.Columns.Add(this.JG_QTY20);
            this.gridBand9.Name = "gridBand9";
            this.gridBand9.VisibleIndex = 8;
            this.gridBand9.Width = 168;
            // 
            // JG_QTY10
            // 
            this.JG_QTY10.AppearanceHeader.Options.UseTextOptions = true;
            this.JG_QTY10.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JG_QTY10.Caption = "재고";
            this.JG_QTY10.DisplayFormat.FormatString = "n0";
            this.JG_QTY10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JG_QTY10.FieldName = "JG_QTY10";
            this.JG_QTY10.Name = "JG_QTY10";
            this.JG_QTY10.OptionsColumn.AllowEdit = false;
            this.JG_QTY10.Visible = true;
            this.JG_QTY10.Width = 84;
            // 
            // JG_QTY20
            // 
            this.JG_QTY20.AppearanceCell.Options.UseTextOptions = true;
            this.JG_QTY20.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.JG_QTY20.Caption = "반품재고";
            this.JG_QTY20.DisplayFormat.FormatString = "N0";
            this.JG_QTY20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.JG_QTY20.FieldName = "JG_QTY20";
            this.JG_QTY20.Name = "JG_QTY20";
            this.JG_QTY20.OptionsColumn.AllowEdit = false;
            this.JG_QTY20.Visible = true;
            this.JG_QTY20.Width = 84;
            // 
            // txt_sttDate
            // 
            this.txt_sttDate.EditValue = null;
            this.txt_sttDate.EnterMoveNextControl = true;
            this.txt_sttDate.Location = new System.Drawing.Point(67, 53);
            this.txt_sttDate.Name = "txt_sttDate";
            this.txt_sttDate.Properties.AutoHeight = false;
            this.txt_sttDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sttDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txt_sttDate.Properties.DisplayFormat.FormatString = "Y";
            this.txt_sttDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_sttDate.Properties.EditFormat.FormatString = "Y";
            this.txt_sttDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.txt_sttDate.Properties.MaskSettings.Set("mask", "Y");
            this.txt_sttDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 23, 59, 0, 0);
            this.txt_sttDate.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.txt_sttDate.Size = new System.Drawing.Size(101, 26);
            this.txt_sttDate.StyleController = this.layoutControl1;
            this.txt_sttDate.TabIndex = 26;
            // 
            // rb_CalGb
            // 
            this.rb_CalGb.EditValue = "S";
            this.rb_CalGb.Location = new System.Drawing.Point(257, 53);
            this.rb_CalGb.Name = "rb_CalGb";
            this.rb_CalGb.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rb_CalGb.Properties.Appearance.Options.UseBackColor = true;
            this.rb_CalGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rb_CalGb.Properties.Columns = 2;
            this.rb_CalGb.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.rb_CalGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "정상"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("C", "환산")});
            this.rb_CalGb.Size = new System.Drawing.Size(211, 26);
            this.rb_CalGb.StyleController = this.layoutControl1;
            this.rb_CalGb.TabIndex = 5;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem31,
            this.emptySpaceItem10,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.layoutControlItem49,
            this.layoutControlItem15,
            this.simpleSeparator1,
            this.layoutControlItem9,
            this.layoutControlItem20,
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1266, 636);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem6.Control = this.btn_Search;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem6.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem31.ContentHorzAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem31.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem31.Control = this.lbl_topMsg;
            this.layoutControlItem31.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            this.layoutControlItem31.Location = new System.Drawing.Point(240, 0);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem31.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem31.Size = new System.Drawing.Size(766, 30);
            this.layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem10
            // 
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem10.Location = new System.Drawing.Point(1166, 0);
            this.emptySpaceItem10.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem10.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.emptySpaceItem10.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem10.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem10.Text = "emptySpaceItem8";
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem11
            // 
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem11.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem11.Location = new System.Drawing.Point(1086, 0);
            this.emptySpaceItem11.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem11.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.emptySpaceItem11.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem11.Text = "emptySpaceItem8";
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem12.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem12.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem12.Location = new System.Drawing.Point(1006, 0);
            this.emptySpaceItem12.MaxSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem12.MinSize = new System.Drawing.Size(80, 30);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.emptySpaceItem12.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.emptySpaceItem12.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.emptySpaceItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.emptySpaceItem12.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.emptySpaceItem12.Size = new System.Drawing.Size(80, 30);
            this.emptySpaceItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem12.Text = "emptySpaceItem8";
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem49
            // 
            this.layoutControlItem49.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem49.Control = this.btn_Excel;
            this.layoutControlItem49.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem49.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem49.Location = new System.Drawing.Point(80, 0);
            this.layoutControlItem49.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.Name = "layoutControlItem49";
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem49.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem49.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem49.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem49.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem49.Text = "layoutControlItem7";
            this.layoutControlItem49.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem49.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem15.Control = this.btn_Clear;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "layoutControlItem7";
            this.layoutControlItem15.Location = new System.Drawing.Point(160, 0);
            this.layoutControlItem15.MaxSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.MinSize = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem15.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem15.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlItem15.Size = new System.Drawing.Size(80, 30);
            this.layoutControlItem15.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem15.Text = "layoutControlItem7";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextVisible = false;
            // 
            // simpleSeparator1
            // 
            this.simpleSeparator1.AllowHotTrack = false;
            this.simpleSeparator1.CustomizationFormText = "simpleSeparator1";
            this.simpleSeparator1.Location = new System.Drawing.Point(0, 30);
            this.simpleSeparator1.Name = "simpleSeparator1";
            this.simpleSeparator1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.simpleSeparator1.Size = new System.Drawing.Size(1246, 11);
            this.simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 5, 5);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gc_1;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "layoutControlItem9";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 71);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 4, 4);
            this.layoutControlItem9.Size = new System.Drawing.Size(1246, 545);
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem20.Control = this.txt_sttDate;
            this.layoutControlItem20.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem20.CustomizationFormText = "청구월";
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 41);
            this.layoutControlItem20.MaxSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem20.MinSize = new System.Drawing.Size(160, 30);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem20.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem20.Size = new System.Drawing.Size(160, 30);
            this.layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem20.Text = "청구월";
            this.layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(50, 20);
            this.layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            this.layoutControlItem1.Control = this.rb_CalGb;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "상태";
            this.layoutControlItem1.Location = new System.Drawing.Point(160, 41);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(300, 30);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Font = new System.Drawing.Font("굴림", 9F);
            this.layoutControlItem1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            this.layoutControlItem1.Size = new System.Drawing.Size(1086, 30);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "기준";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(80, 20);
            this.layoutControlItem1.TextToControlDistance = 5;
            // 
            // P818
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1266, 636);
            this.Controls.Add(this.layoutControl1);
            this.Name = "P818";
            this.Text = "P818";
            this.Load += new System.EventHandler(this.P818_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_sttDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rb_CalGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem49)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
