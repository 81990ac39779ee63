/*
 * Builds the form's layout: a top bar of buttons, date, radio and lookup fields above a three-tab
 * control, each tab holding a grid, with an entry panel above the second tab's grid.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.LookAndFeel;
using DevExpress.XtraPrinting;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Skins;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;

namespace DorviRen.Forms.P6
{
    public partial class P617 : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Components enter BeginInit or SuspendLayout before their properties are set and get the
        /// matching EndInit or ResumeLayout at the end, so layout runs after all settings are
        /// applied.
        /// </summary>
        private void InitializeComponent()
        {
            layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            progressBarControl1 = new DevExpress.XtraEditors.ProgressBarControl();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            gc_1 = new DevExpress.XtraGrid.GridControl();
            gv_1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ1 = new DevExpress.XtraGrid.Columns.GridColumn();
            CHK_YN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_CHK1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            JP_DATE1 = new DevExpress.XtraGrid.Columns.GridColumn();
            METAX_NO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            MECUST_NM1 = new DevExpress.XtraGrid.Columns.GridColumn();
            B_AMT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            BAN_AMT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            CHG_AMT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            AMT1 = new DevExpress.XtraGrid.Columns.GridColumn();
            INS_YN1 = new DevExpress.XtraGrid.Columns.GridColumn();
            xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            gc_2 = new DevExpress.XtraGrid.GridControl();
            gv_2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ2 = new DevExpress.XtraGrid.Columns.GridColumn();
            AC_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_DATE2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            CAL_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            METAX_NO2 = new DevExpress.XtraGrid.Columns.GridColumn();
            MECUST_NM2 = new DevExpress.XtraGrid.Columns.GridColumn();
            AMT2 = new DevExpress.XtraGrid.Columns.GridColumn();
            REMARK2 = new DevExpress.XtraGrid.Columns.GridColumn();
            INS_DATE2 = new DevExpress.XtraGrid.Columns.GridColumn();
            DEL_YN2 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_DEL2 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            txt_TaxNm = new DevExpress.XtraEditors.TextEdit();
            txt_Owner = new DevExpress.XtraEditors.TextEdit();
            txt_TaxNo1 = new DevExpress.XtraEditors.TextEdit();
            txt_CustType = new DevExpress.XtraEditors.TextEdit();
            txt_CustItem = new DevExpress.XtraEditors.TextEdit();
            txt_Addr = new DevExpress.XtraEditors.TextEdit();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            txt_AcDate2 = new DevExpress.XtraEditors.DateEdit();
            btn_Custcl2 = new DevExpress.XtraEditors.SimpleButton();
            txt_MecustNm2 = new DevExpress.XtraEditors.TextEdit();
            txt_MetaxNo2 = new DevExpress.XtraEditors.TextEdit();
            txt_Amt2 = new DevExpress.XtraEditors.TextEdit();
            txt_Remark2 = new DevExpress.XtraEditors.TextEdit();
            btn_Ins2 = new DevExpress.XtraEditors.SimpleButton();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            gc_3 = new DevExpress.XtraGrid.GridControl();
            gv_3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            SEQ3 = new DevExpress.XtraGrid.Columns.GridColumn();
            AC_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_DATE3 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            CAL_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            METAX_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            MECUST_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            COLL_GBNM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            AMT3 = new DevExpress.XtraGrid.Columns.GridColumn();
            REMARK3 = new DevExpress.XtraGrid.Columns.GridColumn();
            INS_DATE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            TAX_NM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            TAX_NO1_3 = new DevExpress.XtraGrid.Columns.GridColumn();
            OWNER3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ADDR3 = new DevExpress.XtraGrid.Columns.GridColumn();
            TEL_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            FAX_NO3 = new DevExpress.XtraGrid.Columns.GridColumn();
            CUST_TYPE3 = new DevExpress.XtraGrid.Columns.GridColumn();
            CUST_ITEM3 = new DevExpress.XtraGrid.Columns.GridColumn();
            CHK_YN3 = new DevExpress.XtraGrid.Columns.GridColumn();
            TO_CHK3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            btn_Search = new DevExpress.XtraEditors.SimpleButton();
            btn_Excel = new DevExpress.XtraEditors.SimpleButton();
            btn_Clear = new DevExpress.XtraEditors.SimpleButton();
            lbl_topMsg = new DevExpress.XtraEditors.LabelControl();
            txt_JpDate1 = new DevExpress.XtraEditors.DateEdit();
            txt_JpDate2 = new DevExpress.XtraEditors.DateEdit();
            rdo_ExecGb = new DevExpress.XtraEditors.RadioGroup();
            btn_Custcl = new DevExpress.XtraEditors.SimpleButton();
            txt_MecustNm = new DevExpress.XtraEditors.TextEdit();
            txt_MetaxNo = new DevExpress.XtraEditors.TextEdit();
            txt_CalNo = new DevExpress.XtraEditors.TextEdit();
            btn_Tax = new DevExpress.XtraEditors.SimpleButton();
            btn_Proc = new DevExpress.XtraEditors.SimpleButton();
            txt_AcDate = new DevExpress.XtraEditors.DateEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            Root2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            simpleSeparator1 = new DevExpress.XtraLayout.SimpleSeparator();
            item_Tax = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            item_CalNo = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            item_ExecGb = new DevExpress.XtraLayout.LayoutControlItem();
            item_JpDate1 = new DevExpress.XtraLayout.LayoutControlItem();
            item_JpDate2 = new DevExpress.XtraLayout.LayoutControlItem();
            item_AcDate = new DevExpress.XtraLayout.LayoutControlItem();
            item_Proc = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            item_ProgressBar = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(progressBarControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TO_CHK1)).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).BeginInit();
            layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TO_DATE2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TO_DEL2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).BeginInit();
            groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).BeginInit();
            layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl4)).BeginInit();
            layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).BeginInit();
            groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(layoutControl5)).BeginInit();
            layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txt_TaxNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Owner.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TaxNo1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustItem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Addr.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MecustNm2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MetaxNo2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Amt2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Remark2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).BeginInit();
            xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gc_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gv_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TO_DATE3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TO_CHK3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdo_ExecGb.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MecustNm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MetaxNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CalNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_Tax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_CalNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_ExecGb)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_JpDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_JpDate2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_AcDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_Proc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(item_ProgressBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).BeginInit();
            SuspendLayout();
            // 
            // layoutControl1
            // 
            layoutControl1.Controls.Add(progressBarControl1);
            layoutControl1.Controls.Add(xtraTabControl1);
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(txt_JpDate1);
            layoutControl1.Controls.Add(txt_JpDate2);
            layoutControl1.Controls.Add(rdo_ExecGb);
            layoutControl1.Controls.Add(btn_Custcl);
            layoutControl1.Controls.Add(txt_MecustNm);
            layoutControl1.Controls.Add(txt_MetaxNo);
            layoutControl1.Controls.Add(txt_CalNo);
            layoutControl1.Controls.Add(btn_Tax);
            layoutControl1.Controls.Add(btn_Proc);
            layoutControl1.Controls.Add(txt_AcDate);
            layoutControl1.Dock = DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2448, 299, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(1133, 708);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";
            // 
            // progressBarControl1
            // 
            progressBarControl1.Location = new Point(718, 80);
            progressBarControl1.Name = "progressBarControl1";
            progressBarControl1.Properties.ShowTitle = true;
            progressBarControl1.Size = new Size(236, 26);
            progressBarControl1.StyleController = layoutControl1;
            progressBarControl1.TabIndex = 35;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Location = new Point(12, 111);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new Size(1109, 585);
            xtraTabControl1.TabIndex = 6;
            xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { xtraTabPage1, xtraTabPage2, xtraTabPage3 });
            xtraTabControl1.SelectedPageChanged += xtraTabControl1_SelectedPageChanged;
            // 
            // xtraTabPage1
            // 
            xtraTabPage1.Controls.Add(gc_1);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(1107, 552);
            xtraTabPage1.Text = "계산서발행 (매출기준)";
            // 
            // gc_1
            // 
            gc_1.Dock = DockStyle.Fill;
            gc_1.Location = new Point(0, 0);
            gc_1.MainView = gv_1;
            gc_1.Name = "gc_1";
            gc_1.RepositoryItems.AddRange(new RepositoryItem[] { TO_CHK1 });
            gc_1.Size = new Size(1107, 552);
            gc_1.TabIndex = 0;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });
            // 
            // gv_1
            // 
            gv_1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ1, CHK_YN1, JP_DATE1, METAX_NO1, MECUST_NM1, B_AMT1, BAN_AMT1, CHG_AMT1, AMT1, INS_YN1 });
            gv_1.GridControl = gc_1;
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowIndicator = false;
            gv_1.RowCellClick += gv_1_RowCellClick;
            gv_1.RowStyle += gv_1_RowStyle;
            gv_1.MouseDown += gv_1_MouseDown;
            // 
            // SEQ1
            // 
            SEQ1.Caption = "순번";
            SEQ1.FieldName = "SEQ";
            SEQ1.Name = "SEQ1";
            SEQ1.OptionsColumn.AllowEdit = false;
            SEQ1.Visible = true;
            SEQ1.VisibleIndex = 0;
            SEQ1.Width = 50;
            // 
            // CHK_YN1
            // 
            CHK_YN1.Caption = "체크";
            CHK_YN1.ColumnEdit = TO_CHK1;
            CHK_YN1.FieldName = "CHK_YN";
            CHK_YN1.Name = "CHK_YN1";
            CHK_YN1.OptionsColumn.AllowEdit = false;
            CHK_YN1.OptionsColumn.AllowMove = false;
            CHK_YN1.OptionsColumn.AllowShowHide = false;
            CHK_YN1.OptionsColumn.AllowSize = false;
            CHK_YN1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            CHK_YN1.OptionsFilter.AllowAutoFilter = false;
            CHK_YN1.OptionsFilter.AllowFilter = false;
            CHK_YN1.Visible = true;
            CHK_YN1.VisibleIndex = 1;
            CHK_YN1.Width = 53;
            // 
            // TO_CHK1
            // 
            TO_CHK1.AutoHeight = false;
            TO_CHK1.Name = "TO_CHK1";
            TO_CHK1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // JP_DATE1
            // 
            JP_DATE1.AppearanceCell.Options.UseTextOptions = true;
            JP_DATE1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            JP_DATE1.Caption = "기간";
            JP_DATE1.FieldName = "JP_DATE";
            JP_DATE1.Name = "JP_DATE1";
            JP_DATE1.OptionsColumn.AllowEdit = false;
            JP_DATE1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "JP_DATE", "{0:N0}건") });
            JP_DATE1.Visible = true;
            JP_DATE1.VisibleIndex = 2;
            JP_DATE1.Width = 134;
            // 
            // METAX_NO1
            // 
            METAX_NO1.Caption = "코드";
            METAX_NO1.FieldName = "METAX_NO";
            METAX_NO1.Name = "METAX_NO1";
            METAX_NO1.OptionsColumn.AllowEdit = false;
            METAX_NO1.Visible = true;
            METAX_NO1.VisibleIndex = 3;
            METAX_NO1.Width = 64;
            // 
            // MECUST_NM1
            // 
            MECUST_NM1.Caption = "서점명";
            MECUST_NM1.FieldName = "MECUST_NM";
            MECUST_NM1.Name = "MECUST_NM1";
            MECUST_NM1.OptionsColumn.AllowEdit = false;
            MECUST_NM1.Visible = true;
            MECUST_NM1.VisibleIndex = 4;
            MECUST_NM1.Width = 211;
            // 
            // B_AMT1
            // 
            B_AMT1.Caption = "매출금액";
            B_AMT1.DisplayFormat.FormatString = "N0";
            B_AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            B_AMT1.FieldName = "B_AMT";
            B_AMT1.Name = "B_AMT1";
            B_AMT1.OptionsColumn.AllowEdit = false;
            B_AMT1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "B_AMT", "{0:N0}") });
            B_AMT1.Visible = true;
            B_AMT1.VisibleIndex = 5;
            B_AMT1.Width = 121;
            // 
            // BAN_AMT1
            // 
            BAN_AMT1.Caption = "반품금액";
            BAN_AMT1.DisplayFormat.FormatString = "N0";
            BAN_AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            BAN_AMT1.FieldName = "BAN_AMT";
            BAN_AMT1.Name = "BAN_AMT1";
            BAN_AMT1.OptionsColumn.AllowEdit = false;
            BAN_AMT1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "BAN_AMT", "{0:N0}") });
            BAN_AMT1.Visible = true;
            BAN_AMT1.VisibleIndex = 6;
            BAN_AMT1.Width = 121;
            // 
            // CHG_AMT1
            // 
            CHG_AMT1.Caption = "조정금액";
            CHG_AMT1.DisplayFormat.FormatString = "N0";
            CHG_AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            CHG_AMT1.FieldName = "CHG_AMT";
            CHG_AMT1.Name = "CHG_AMT1";
            CHG_AMT1.OptionsColumn.AllowEdit = false;
            CHG_AMT1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CHG_AMT", "{0:N0}") });
            CHG_AMT1.Visible = true;
            CHG_AMT1.VisibleIndex = 7;
            CHG_AMT1.Width = 121;
            // 
            // AMT1
            // 
            AMT1.Caption = "순매출금액";
            AMT1.DisplayFormat.FormatString = "N0";
            AMT1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            AMT1.FieldName = "AMT";
            AMT1.Name = "AMT1";
            AMT1.OptionsColumn.AllowEdit = false;
            AMT1.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMT", "{0:N0}") });
            AMT1.Visible = true;
            AMT1.VisibleIndex = 8;
            AMT1.Width = 121;
            // 
            // INS_YN1
            // 
            INS_YN1.Caption = "입력";
            INS_YN1.FieldName = "INS_YN";
            INS_YN1.Name = "INS_YN1";
            INS_YN1.OptionsColumn.AllowEdit = false;
            INS_YN1.Visible = true;
            INS_YN1.VisibleIndex = 9;
            INS_YN1.Width = 52;
            // 
            // xtraTabPage2
            // 
            xtraTabPage2.Controls.Add(layoutControl2);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new Size(1107, 552);
            xtraTabPage2.Text = "계산서 임의발행";
            // 
            // layoutControl2
            // 
            layoutControl2.Controls.Add(gc_2);
            layoutControl2.Controls.Add(groupControl1);
            layoutControl2.Dock = DockStyle.Fill;
            layoutControl2.Location = new Point(0, 0);
            layoutControl2.Name = "layoutControl2";
            layoutControl2.Root = layoutControlGroup1;
            layoutControl2.Size = new Size(1107, 552);
            layoutControl2.TabIndex = 0;
            layoutControl2.Text = "layoutControl2";
            // 
            // gc_2
            // 
            gc_2.Location = new Point(3, 181);
            gc_2.MainView = gv_2;
            gc_2.Name = "gc_2";
            gc_2.RepositoryItems.AddRange(new RepositoryItem[] { TO_DATE2, TO_DEL2 });
            gc_2.Size = new Size(1101, 368);
            gc_2.TabIndex = 5;
            gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_2 });
            // 
            // gv_2
            // 
            gv_2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ2, AC_DATE2, CAL_NO2, METAX_NO2, MECUST_NM2, AMT2, REMARK2, INS_DATE2, DEL_YN2 });
            gv_2.GridControl = gc_2;
            gv_2.Name = "gv_2";
            gv_2.OptionsView.ColumnAutoWidth = false;
            gv_2.OptionsView.ShowFooter = true;
            gv_2.OptionsView.ShowIndicator = false;
            // 
            // SEQ2
            // 
            SEQ2.Caption = "순번";
            SEQ2.FieldName = "SEQ";
            SEQ2.Name = "SEQ2";
            SEQ2.OptionsColumn.AllowEdit = false;
            SEQ2.Visible = true;
            SEQ2.VisibleIndex = 0;
            SEQ2.Width = 50;
            // 
            // AC_DATE2
            // 
            AC_DATE2.Caption = "발행일자";
            AC_DATE2.ColumnEdit = TO_DATE2;
            AC_DATE2.FieldName = "AC_DATE";
            AC_DATE2.Name = "AC_DATE2";
            AC_DATE2.OptionsColumn.AllowEdit = false;
            AC_DATE2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "AC_DATE", "{0:N0}건") });
            AC_DATE2.Visible = true;
            AC_DATE2.VisibleIndex = 1;
            AC_DATE2.Width = 85;
            // 
            // TO_DATE2
            // 
            TO_DATE2.AutoHeight = false;
            TO_DATE2.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            TO_DATE2.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            TO_DATE2.Name = "TO_DATE2";
            TO_DATE2.UseMaskAsDisplayFormat = true;
            // 
            // CAL_NO2
            // 
            CAL_NO2.Caption = "계산서번호";
            CAL_NO2.FieldName = "CAL_NO";
            CAL_NO2.Name = "CAL_NO2";
            CAL_NO2.OptionsColumn.AllowEdit = false;
            CAL_NO2.Visible = true;
            CAL_NO2.VisibleIndex = 2;
            CAL_NO2.Width = 77;
            // 
            // METAX_NO2
            // 
            METAX_NO2.Caption = "코드";
            METAX_NO2.FieldName = "METAX_NO";
            METAX_NO2.Name = "METAX_NO2";
            METAX_NO2.OptionsColumn.AllowEdit = false;
            METAX_NO2.Visible = true;
            METAX_NO2.VisibleIndex = 3;
            // 
            // MECUST_NM2
            // 
            MECUST_NM2.Caption = "서점명";
            MECUST_NM2.FieldName = "MECUST_NM";
            MECUST_NM2.Name = "MECUST_NM2";
            MECUST_NM2.OptionsColumn.AllowEdit = false;
            MECUST_NM2.Visible = true;
            MECUST_NM2.VisibleIndex = 4;
            MECUST_NM2.Width = 216;
            // 
            // AMT2
            // 
            AMT2.Caption = "발행금액";
            AMT2.DisplayFormat.FormatString = "N0";
            AMT2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            AMT2.FieldName = "AMT";
            AMT2.Name = "AMT2";
            AMT2.OptionsColumn.AllowEdit = false;
            AMT2.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMT", "{0:N0}") });
            AMT2.Visible = true;
            AMT2.VisibleIndex = 5;
            AMT2.Width = 103;
            // 
            // REMARK2
            // 
            REMARK2.Caption = "품목";
            REMARK2.FieldName = "REMARK";
            REMARK2.Name = "REMARK2";
            REMARK2.OptionsColumn.AllowEdit = false;
            REMARK2.Visible = true;
            REMARK2.VisibleIndex = 6;
            REMARK2.Width = 188;
            // 
            // INS_DATE2
            // 
            INS_DATE2.Caption = "등록시간";
            INS_DATE2.FieldName = "INS_DATE";
            INS_DATE2.Name = "INS_DATE2";
            INS_DATE2.OptionsColumn.AllowEdit = false;
            INS_DATE2.Visible = true;
            INS_DATE2.VisibleIndex = 7;
            INS_DATE2.Width = 141;
            // 
            // DEL_YN2
            // 
            DEL_YN2.Caption = "삭제";
            DEL_YN2.ColumnEdit = TO_DEL2;
            DEL_YN2.Name = "DEL_YN2";
            DEL_YN2.Visible = true;
            DEL_YN2.VisibleIndex = 8;
            DEL_YN2.Width = 40;
            // 
            // TO_DEL2
            // 
            TO_DEL2.AutoHeight = false;
            TO_DEL2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            TO_DEL2.Name = "TO_DEL2";
            TO_DEL2.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            TO_DEL2.ButtonClick += TO_DEL2_ButtonClick;
            // 
            // groupControl1
            // 
            groupControl1.Controls.Add(layoutControl3);
            groupControl1.Location = new Point(3, 3);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(1101, 164);
            groupControl1.TabIndex = 4;
            groupControl1.Text = "입력";
            // 
            // layoutControl3
            // 
            layoutControl3.Controls.Add(layoutControl4);
            layoutControl3.Controls.Add(txt_AcDate2);
            layoutControl3.Controls.Add(btn_Custcl2);
            layoutControl3.Controls.Add(txt_MecustNm2);
            layoutControl3.Controls.Add(txt_MetaxNo2);
            layoutControl3.Controls.Add(txt_Amt2);
            layoutControl3.Controls.Add(txt_Remark2);
            layoutControl3.Controls.Add(btn_Ins2);
            layoutControl3.Dock = DockStyle.Fill;
            layoutControl3.Location = new Point(2, 27);
            layoutControl3.Name = "layoutControl3";
            layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(3190, 5, 650, 400);
            layoutControl3.Root = layoutControlGroup2;
            layoutControl3.Size = new Size(1097, 135);
            layoutControl3.TabIndex = 0;
            layoutControl3.Text = "layoutControl3";
            // 
            // layoutControl4
            // 
            layoutControl4.Controls.Add(groupControl2);
            layoutControl4.Location = new Point(403, 3);
            layoutControl4.Name = "layoutControl4";
            layoutControl4.Root = layoutControlGroup3;
            layoutControl4.Size = new Size(691, 129);
            layoutControl4.TabIndex = 35;
            layoutControl4.Text = "layoutControl4";
            // 
            // groupControl2
            // 
            groupControl2.Controls.Add(layoutControl5);
            groupControl2.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            groupControl2.Location = new Point(3, 3);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(685, 123);
            groupControl2.TabIndex = 4;
            groupControl2.Text = "서점 사업자 정보";
            // 
            // layoutControl5
            // 
            layoutControl5.Controls.Add(txt_TaxNm);
            layoutControl5.Controls.Add(txt_Owner);
            layoutControl5.Controls.Add(txt_TaxNo1);
            layoutControl5.Controls.Add(txt_CustType);
            layoutControl5.Controls.Add(txt_CustItem);
            layoutControl5.Controls.Add(txt_Addr);
            layoutControl5.Dock = DockStyle.Fill;
            layoutControl5.Location = new Point(2, 27);
            layoutControl5.Name = "layoutControl5";
            layoutControl5.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2961, 532, 650, 400);
            layoutControl5.Root = layoutControlGroup4;
            layoutControl5.Size = new Size(681, 94);
            layoutControl5.TabIndex = 0;
            layoutControl5.Text = "layoutControl5";
            // 
            // txt_TaxNm
            // 
            txt_TaxNm.Location = new Point(88, 3);
            txt_TaxNm.Name = "txt_TaxNm";
            txt_TaxNm.Properties.AutoHeight = false;
            txt_TaxNm.Properties.ReadOnly = true;
            txt_TaxNm.Size = new Size(211, 26);
            txt_TaxNm.StyleController = layoutControl5;
            txt_TaxNm.TabIndex = 33;
            // 
            // txt_Owner
            // 
            txt_Owner.Location = new Point(368, 3);
            txt_Owner.Name = "txt_Owner";
            txt_Owner.Properties.AutoHeight = false;
            txt_Owner.Properties.ReadOnly = true;
            txt_Owner.Size = new Size(81, 26);
            txt_Owner.StyleController = layoutControl5;
            txt_Owner.TabIndex = 33;
            // 
            // txt_TaxNo1
            // 
            txt_TaxNo1.Location = new Point(88, 33);
            txt_TaxNo1.Name = "txt_TaxNo1";
            txt_TaxNo1.Properties.AutoHeight = false;
            txt_TaxNo1.Properties.ReadOnly = true;
            txt_TaxNo1.Size = new Size(211, 26);
            txt_TaxNo1.StyleController = layoutControl5;
            txt_TaxNo1.TabIndex = 33;
            // 
            // txt_CustType
            // 
            txt_CustType.Location = new Point(368, 33);
            txt_CustType.Name = "txt_CustType";
            txt_CustType.Properties.AutoHeight = false;
            txt_CustType.Properties.ReadOnly = true;
            txt_CustType.Size = new Size(81, 26);
            txt_CustType.StyleController = layoutControl5;
            txt_CustType.TabIndex = 33;
            // 
            // txt_CustItem
            // 
            txt_CustItem.Location = new Point(518, 33);
            txt_CustItem.Name = "txt_CustItem";
            txt_CustItem.Properties.AutoHeight = false;
            txt_CustItem.Properties.ReadOnly = true;
            txt_CustItem.Size = new Size(81, 26);
            txt_CustItem.StyleController = layoutControl5;
            txt_CustItem.TabIndex = 33;
            // 
            // txt_Addr
            // 
            txt_Addr.Location = new Point(88, 63);
            txt_Addr.Name = "txt_Addr";
            txt_Addr.Properties.AutoHeight = false;
            txt_Addr.Properties.ReadOnly = true;
            txt_Addr.Size = new Size(361, 26);
            txt_Addr.StyleController = layoutControl5;
            txt_Addr.TabIndex = 33;
            // 
            // layoutControlGroup4
            // 
            layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup4.GroupBordersVisible = false;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem16, layoutControlItem19, layoutControlItem20, layoutControlItem21, layoutControlItem23, layoutControlItem24 });
            layoutControlGroup4.Name = "Root";
            layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup4.Size = new Size(681, 94);
            layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            layoutControlItem16.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem16.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem16.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem16.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem16.Control = txt_TaxNm;
            layoutControlItem16.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem16.CustomizationFormText = "주문번호";
            layoutControlItem16.Location = new Point(0, 0);
            layoutControlItem16.MaxSize = new Size(300, 30);
            layoutControlItem16.MinSize = new Size(300, 30);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem16.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem16.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem16.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem16.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem16.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem16.Size = new Size(300, 30);
            layoutControlItem16.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem16.Text = "계산서명";
            layoutControlItem16.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem16.TextSize = new Size(80, 20);
            layoutControlItem16.TextToControlDistance = 5;
            // 
            // layoutControlItem19
            // 
            layoutControlItem19.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem19.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem19.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem19.Control = txt_Owner;
            layoutControlItem19.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem19.CustomizationFormText = "주문번호";
            layoutControlItem19.Location = new Point(300, 0);
            layoutControlItem19.MaxSize = new Size(150, 30);
            layoutControlItem19.MinSize = new Size(150, 30);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new Size(379, 30);
            layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem19.Text = "대표자명";
            layoutControlItem19.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem19.TextSize = new Size(60, 20);
            layoutControlItem19.TextToControlDistance = 5;
            // 
            // layoutControlItem20
            // 
            layoutControlItem20.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem20.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem20.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem20.Control = txt_TaxNo1;
            layoutControlItem20.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem20.CustomizationFormText = "주문번호";
            layoutControlItem20.Location = new Point(0, 30);
            layoutControlItem20.MaxSize = new Size(300, 30);
            layoutControlItem20.MinSize = new Size(300, 30);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new Size(300, 30);
            layoutControlItem20.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem20.Text = "사업자번호";
            layoutControlItem20.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem20.TextSize = new Size(80, 20);
            layoutControlItem20.TextToControlDistance = 5;
            // 
            // layoutControlItem21
            // 
            layoutControlItem21.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem21.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem21.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem21.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem21.Control = txt_CustType;
            layoutControlItem21.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem21.CustomizationFormText = "주문번호";
            layoutControlItem21.Location = new Point(300, 30);
            layoutControlItem21.MaxSize = new Size(150, 30);
            layoutControlItem21.MinSize = new Size(150, 30);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new Size(150, 30);
            layoutControlItem21.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem21.Text = "업태";
            layoutControlItem21.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem21.TextSize = new Size(60, 20);
            layoutControlItem21.TextToControlDistance = 5;
            // 
            // layoutControlItem23
            // 
            layoutControlItem23.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem23.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem23.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem23.Control = txt_CustItem;
            layoutControlItem23.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem23.CustomizationFormText = "주문번호";
            layoutControlItem23.Location = new Point(450, 30);
            layoutControlItem23.MaxSize = new Size(150, 30);
            layoutControlItem23.MinSize = new Size(150, 30);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new Size(229, 30);
            layoutControlItem23.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem23.Text = "종목";
            layoutControlItem23.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem23.TextSize = new Size(60, 20);
            layoutControlItem23.TextToControlDistance = 5;
            // 
            // layoutControlItem24
            // 
            layoutControlItem24.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem24.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem24.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem24.Control = txt_Addr;
            layoutControlItem24.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem24.CustomizationFormText = "주문번호";
            layoutControlItem24.Location = new Point(0, 60);
            layoutControlItem24.MaxSize = new Size(450, 30);
            layoutControlItem24.MinSize = new Size(450, 30);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new Size(679, 32);
            layoutControlItem24.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem24.Text = "계산서주소";
            layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem24.TextSize = new Size(80, 20);
            layoutControlItem24.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem15 });
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup3.Size = new Size(691, 129);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem15
            // 
            layoutControlItem15.Control = groupControl2;
            layoutControlItem15.Location = new Point(0, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new Size(689, 127);
            layoutControlItem15.TextSize = new Size(0, 0);
            layoutControlItem15.TextVisible = false;
            // 
            // txt_AcDate2
            // 
            txt_AcDate2.EditValue = null;
            txt_AcDate2.EnterMoveNextControl = true;
            txt_AcDate2.Location = new Point(68, 3);
            txt_AcDate2.Name = "txt_AcDate2";
            txt_AcDate2.Properties.AutoHeight = false;
            txt_AcDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_AcDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_AcDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_AcDate2.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_AcDate2.Size = new Size(101, 26);
            txt_AcDate2.StyleController = layoutControl3;
            txt_AcDate2.TabIndex = 26;
            // 
            // btn_Custcl2
            // 
            btn_Custcl2.Location = new Point(338, 33);
            btn_Custcl2.Name = "btn_Custcl2";
            btn_Custcl2.Size = new Size(26, 26);
            btn_Custcl2.StyleController = layoutControl3;
            btn_Custcl2.TabIndex = 34;
            btn_Custcl2.Text = "O";
            btn_Custcl2.Click += btn_Custcl2_Click;
            // 
            // txt_MecustNm2
            // 
            txt_MecustNm2.Location = new Point(68, 33);
            txt_MecustNm2.Name = "txt_MecustNm2";
            txt_MecustNm2.Properties.AutoHeight = false;
            txt_MecustNm2.Size = new Size(191, 26);
            txt_MecustNm2.StyleController = layoutControl3;
            txt_MecustNm2.TabIndex = 30;
            txt_MecustNm2.KeyDown += txt_MecustNm2_KeyDown;
            txt_MecustNm2.Leave += txt_Leave2;
            // 
            // txt_MetaxNo2
            // 
            txt_MetaxNo2.Enabled = false;
            txt_MetaxNo2.Location = new Point(263, 33);
            txt_MetaxNo2.Name = "txt_MetaxNo2";
            txt_MetaxNo2.Properties.AutoHeight = false;
            txt_MetaxNo2.Size = new Size(71, 26);
            txt_MetaxNo2.StyleController = layoutControl3;
            txt_MetaxNo2.TabIndex = 31;
            // 
            // txt_Amt2
            // 
            txt_Amt2.EditValue = 0L;
            txt_Amt2.EnterMoveNextControl = true;
            txt_Amt2.Location = new Point(68, 63);
            txt_Amt2.Name = "txt_Amt2";
            txt_Amt2.Properties.AutoHeight = false;
            txt_Amt2.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            txt_Amt2.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            txt_Amt2.Properties.MaskSettings.Set("mask", "n0");
            txt_Amt2.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            txt_Amt2.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            txt_Amt2.Properties.MaskSettings.Set("valueAfterDelete", DevExpress.Data.Mask.NumericMaskManager.ValueAfterDelete.ZeroThenNull);
            txt_Amt2.Properties.UseMaskAsDisplayFormat = true;
            txt_Amt2.Size = new Size(91, 26);
            txt_Amt2.StyleController = layoutControl3;
            txt_Amt2.TabIndex = 30;
            // 
            // txt_Remark2
            // 
            txt_Remark2.Location = new Point(68, 93);
            txt_Remark2.Name = "txt_Remark2";
            txt_Remark2.Properties.AutoHeight = false;
            txt_Remark2.Size = new Size(231, 26);
            txt_Remark2.StyleController = layoutControl3;
            txt_Remark2.TabIndex = 33;
            txt_Remark2.KeyDown += txt_Remk2_KeyDown;
            // 
            // btn_Ins2
            // 
            btn_Ins2.Location = new Point(303, 93);
            btn_Ins2.Name = "btn_Ins2";
            btn_Ins2.Size = new Size(96, 26);
            btn_Ins2.StyleController = layoutControl3;
            btn_Ins2.TabIndex = 34;
            btn_Ins2.Text = "저장";
            btn_Ins2.Click += btn_Ins2_Click;
            // 
            // layoutControlGroup2
            // 
            layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup2.GroupBordersVisible = false;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem8, layoutControlItem9, layoutControlItem11, layoutControlItem12, layoutControlItem22, layoutControlItem13, layoutControlItem38, layoutControlItem14 });
            layoutControlGroup2.Name = "Root";
            layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup2.Size = new Size(1097, 135);
            layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            layoutControlItem8.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem8.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem8.Control = txt_AcDate2;
            layoutControlItem8.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "수금일자";
            layoutControlItem8.Location = new Point(0, 0);
            layoutControlItem8.MaxSize = new Size(170, 30);
            layoutControlItem8.MinSize = new Size(170, 30);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem8.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem8.Size = new Size(400, 30);
            layoutControlItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem8.Text = "발행일자";
            layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem8.TextSize = new Size(60, 20);
            layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlItem9
            // 
            layoutControlItem9.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem9.Control = btn_Custcl2;
            layoutControlItem9.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "layoutControlItem11";
            layoutControlItem9.Location = new Point(335, 30);
            layoutControlItem9.MaxSize = new Size(30, 30);
            layoutControlItem9.MinSize = new Size(30, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new Size(65, 30);
            layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem9.Text = "layoutControlItem11";
            layoutControlItem9.TextSize = new Size(0, 0);
            layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem11
            // 
            layoutControlItem11.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem11.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem11.Control = txt_MecustNm2;
            layoutControlItem11.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "매출처";
            layoutControlItem11.Location = new Point(0, 30);
            layoutControlItem11.MaxSize = new Size(260, 30);
            layoutControlItem11.MinSize = new Size(260, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem11.Size = new Size(260, 30);
            layoutControlItem11.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem11.Text = "서점명";
            layoutControlItem11.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem11.TextSize = new Size(60, 20);
            layoutControlItem11.TextToControlDistance = 5;
            // 
            // layoutControlItem12
            // 
            layoutControlItem12.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = txt_MetaxNo2;
            layoutControlItem12.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "layoutControlItem14";
            layoutControlItem12.Location = new Point(260, 30);
            layoutControlItem12.MaxSize = new Size(75, 30);
            layoutControlItem12.MinSize = new Size(75, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem12.Size = new Size(75, 30);
            layoutControlItem12.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem12.Text = "layoutControlItem14";
            layoutControlItem12.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new Size(0, 0);
            layoutControlItem12.TextToControlDistance = 0;
            layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem22
            // 
            layoutControlItem22.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem22.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem22.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem22.Control = txt_Amt2;
            layoutControlItem22.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem22.CustomizationFormText = "매출처";
            layoutControlItem22.Location = new Point(0, 60);
            layoutControlItem22.MaxSize = new Size(160, 30);
            layoutControlItem22.MinSize = new Size(160, 30);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem22.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem22.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem22.Size = new Size(400, 30);
            layoutControlItem22.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem22.Text = "발행금액";
            layoutControlItem22.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem22.TextSize = new Size(60, 20);
            layoutControlItem22.TextToControlDistance = 5;
            // 
            // layoutControlItem13
            // 
            layoutControlItem13.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem13.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem13.Control = txt_Remark2;
            layoutControlItem13.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "주문번호";
            layoutControlItem13.Location = new Point(0, 90);
            layoutControlItem13.MaxSize = new Size(300, 30);
            layoutControlItem13.MinSize = new Size(300, 30);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem13.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem13.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem13.Size = new Size(300, 43);
            layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem13.Text = "품목";
            layoutControlItem13.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem13.TextSize = new Size(60, 20);
            layoutControlItem13.TextToControlDistance = 5;
            // 
            // layoutControlItem38
            // 
            layoutControlItem38.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem38.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem38.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem38.Control = btn_Ins2;
            layoutControlItem38.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem38.CustomizationFormText = "layoutControlItem11";
            layoutControlItem38.Location = new Point(300, 90);
            layoutControlItem38.MaxSize = new Size(100, 30);
            layoutControlItem38.MinSize = new Size(100, 30);
            layoutControlItem38.Name = "layoutControlItem38";
            layoutControlItem38.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem38.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem38.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem38.Size = new Size(100, 43);
            layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem38.Text = "layoutControlItem11";
            layoutControlItem38.TextSize = new Size(0, 0);
            layoutControlItem38.TextVisible = false;
            // 
            // layoutControlItem14
            // 
            layoutControlItem14.Control = layoutControl4;
            layoutControlItem14.Location = new Point(400, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new Size(695, 133);
            layoutControlItem14.TextSize = new Size(0, 0);
            layoutControlItem14.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem3, layoutControlItem7, splitterItem1 });
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup1.Size = new Size(1107, 552);
            layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = groupControl1;
            layoutControlItem3.Location = new Point(0, 0);
            layoutControlItem3.MaxSize = new Size(0, 168);
            layoutControlItem3.MinSize = new Size(1, 1);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new Size(1105, 168);
            layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem3.TextSize = new Size(0, 0);
            layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            layoutControlItem7.Control = gc_2;
            layoutControlItem7.Location = new Point(0, 178);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new Size(1105, 372);
            layoutControlItem7.TextSize = new Size(0, 0);
            layoutControlItem7.TextVisible = false;
            // 
            // splitterItem1
            // 
            splitterItem1.AllowHotTrack = true;
            splitterItem1.Location = new Point(0, 168);
            splitterItem1.Name = "splitterItem1";
            splitterItem1.Size = new Size(1105, 10);
            // 
            // xtraTabPage3
            // 
            xtraTabPage3.Controls.Add(gc_3);
            xtraTabPage3.Name = "xtraTabPage3";
            xtraTabPage3.Size = new Size(1107, 552);
            xtraTabPage3.Text = "계산서 조회및수정";
            // 
            // gc_3
            // 
            gc_3.Dock = DockStyle.Fill;
            gc_3.Location = new Point(0, 0);
            gc_3.MainView = gv_3;
            gc_3.Name = "gc_3";
            gc_3.RepositoryItems.AddRange(new RepositoryItem[] { TO_CHK3, TO_DATE3 });
            gc_3.Size = new Size(1107, 552);
            gc_3.TabIndex = 0;
            gc_3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_3 });
            // 
            // gv_3
            // 
            gv_3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { SEQ3, AC_DATE3, CAL_NO3, METAX_NO3, MECUST_NM3, COLL_GBNM3, AMT3, REMARK3, INS_DATE3, TAX_NM3, TAX_NO1_3, OWNER3, ADDR3, TEL_NO3, FAX_NO3, CUST_TYPE3, CUST_ITEM3, CHK_YN3 });
            gv_3.GridControl = gc_3;
            gv_3.GroupPanelText = "* 발행금액에서 Enter 시, 금액을 수정할 수 있습니다.";
            gv_3.Name = "gv_3";
            gv_3.OptionsView.ColumnAutoWidth = false;
            gv_3.OptionsView.ShowFooter = true;
            gv_3.OptionsView.ShowIndicator = false;
            gv_3.RowCellClick += gv_3_RowCellClick;
            gv_3.RowStyle += gv_3_RowStyle;
            gv_3.KeyDown += gv_3_KeyDown;
            gv_3.MouseDown += gv_3_MouseDown;
            // 
            // SEQ3
            // 
            SEQ3.Caption = "순번";
            SEQ3.FieldName = "SEQ";
            SEQ3.Name = "SEQ3";
            SEQ3.OptionsColumn.AllowEdit = false;
            SEQ3.Visible = true;
            SEQ3.VisibleIndex = 0;
            SEQ3.Width = 43;
            // 
            // AC_DATE3
            // 
            AC_DATE3.Caption = "발행일자";
            AC_DATE3.ColumnEdit = TO_DATE3;
            AC_DATE3.FieldName = "AC_DATE";
            AC_DATE3.Name = "AC_DATE3";
            AC_DATE3.OptionsColumn.AllowEdit = false;
            AC_DATE3.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "AC_DATE", "{0:N0}건") });
            AC_DATE3.Visible = true;
            AC_DATE3.VisibleIndex = 1;
            // 
            // TO_DATE3
            // 
            TO_DATE3.AutoHeight = false;
            TO_DATE3.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            TO_DATE3.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            TO_DATE3.MaskSettings.Set("mask", "\\d\\d\\d\\d\\.\\d\\d\\.\\d\\d");
            TO_DATE3.MaskSettings.Set("showPlaceholders", true);
            TO_DATE3.Name = "TO_DATE3";
            TO_DATE3.UseMaskAsDisplayFormat = true;
            // 
            // CAL_NO3
            // 
            CAL_NO3.Caption = "계산서번호";
            CAL_NO3.FieldName = "CAL_NO";
            CAL_NO3.Name = "CAL_NO3";
            CAL_NO3.OptionsColumn.AllowEdit = false;
            CAL_NO3.Visible = true;
            CAL_NO3.VisibleIndex = 2;
            CAL_NO3.Width = 79;
            // 
            // METAX_NO3
            // 
            METAX_NO3.Caption = "코드";
            METAX_NO3.FieldName = "METAX_NO";
            METAX_NO3.Name = "METAX_NO3";
            METAX_NO3.OptionsColumn.AllowEdit = false;
            METAX_NO3.Visible = true;
            METAX_NO3.VisibleIndex = 3;
            // 
            // MECUST_NM3
            // 
            MECUST_NM3.Caption = "서점명";
            MECUST_NM3.FieldName = "MECUST_NM";
            MECUST_NM3.Name = "MECUST_NM3";
            MECUST_NM3.OptionsColumn.AllowEdit = false;
            MECUST_NM3.Visible = true;
            MECUST_NM3.VisibleIndex = 4;
            MECUST_NM3.Width = 185;
            // 
            // COLL_GBNM3
            // 
            COLL_GBNM3.Caption = "발행구분";
            COLL_GBNM3.FieldName = "COLL_GBNM";
            COLL_GBNM3.Name = "COLL_GBNM3";
            COLL_GBNM3.OptionsColumn.AllowEdit = false;
            COLL_GBNM3.Visible = true;
            COLL_GBNM3.VisibleIndex = 5;
            COLL_GBNM3.Width = 64;
            // 
            // AMT3
            // 
            AMT3.AppearanceCell.BackColor = Color.LightGoldenrodYellow;
            AMT3.AppearanceCell.Options.UseBackColor = true;
            AMT3.Caption = "발행금액";
            AMT3.DisplayFormat.FormatString = "N0";
            AMT3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            AMT3.FieldName = "AMT";
            AMT3.Name = "AMT3";
            AMT3.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "AMT", "{0:N0}") });
            AMT3.Visible = true;
            AMT3.VisibleIndex = 6;
            AMT3.Width = 106;
            // 
            // REMARK3
            // 
            REMARK3.Caption = "품목";
            REMARK3.FieldName = "REMARK";
            REMARK3.Name = "REMARK3";
            REMARK3.OptionsColumn.AllowEdit = false;
            REMARK3.Visible = true;
            REMARK3.VisibleIndex = 7;
            REMARK3.Width = 95;
            // 
            // INS_DATE3
            // 
            INS_DATE3.Caption = "등록일시";
            INS_DATE3.FieldName = "INS_DATE";
            INS_DATE3.Name = "INS_DATE3";
            INS_DATE3.OptionsColumn.AllowEdit = false;
            INS_DATE3.Visible = true;
            INS_DATE3.VisibleIndex = 8;
            INS_DATE3.Width = 144;
            // 
            // TAX_NM3
            // 
            TAX_NM3.Caption = "계산서명";
            TAX_NM3.FieldName = "TAX_NM";
            TAX_NM3.Name = "TAX_NM3";
            TAX_NM3.OptionsColumn.AllowEdit = false;
            TAX_NM3.Visible = true;
            TAX_NM3.VisibleIndex = 9;
            TAX_NM3.Width = 166;
            // 
            // TAX_NO1_3
            // 
            TAX_NO1_3.Caption = "사업자번호";
            TAX_NO1_3.FieldName = "TAX_NO1";
            TAX_NO1_3.Name = "TAX_NO1_3";
            TAX_NO1_3.OptionsColumn.AllowEdit = false;
            TAX_NO1_3.Visible = true;
            TAX_NO1_3.VisibleIndex = 10;
            TAX_NO1_3.Width = 107;
            // 
            // OWNER3
            // 
            OWNER3.Caption = "대표자";
            OWNER3.FieldName = "OWNER";
            OWNER3.Name = "OWNER3";
            OWNER3.OptionsColumn.AllowEdit = false;
            OWNER3.Visible = true;
            OWNER3.VisibleIndex = 11;
            // 
            // ADDR3
            // 
            ADDR3.Caption = "주소";
            ADDR3.FieldName = "ADDR";
            ADDR3.Name = "ADDR3";
            ADDR3.OptionsColumn.AllowEdit = false;
            ADDR3.Visible = true;
            ADDR3.VisibleIndex = 12;
            ADDR3.Width = 170;
            // 
            // TEL_NO3
            // 
            TEL_NO3.Caption = "전화번호";
            TEL_NO3.FieldName = "TEL_NO";
            TEL_NO3.Name = "TEL_NO3";
            TEL_NO3.OptionsColumn.AllowEdit = false;
            TEL_NO3.Visible = true;
            TEL_NO3.VisibleIndex = 13;
            TEL_NO3.Width = 100;
            // 
            // FAX_NO3
            // 
            FAX_NO3.Caption = "팩스번호";
            FAX_NO3.FieldName = "FAX_NO";
            FAX_NO3.Name = "FAX_NO3";
            FAX_NO3.OptionsColumn.AllowEdit = false;
            FAX_NO3.Visible = true;
            FAX_NO3.VisibleIndex = 14;
            FAX_NO3.Width = 100;
            // 
            // CUST_TYPE3
            // 
            CUST_TYPE3.Caption = "업태";
            CUST_TYPE3.FieldName = "CUST_TYPE";
            CUST_TYPE3.Name = "CUST_TYPE3";
            CUST_TYPE3.OptionsColumn.AllowEdit = false;
            CUST_TYPE3.Visible = true;
            CUST_TYPE3.VisibleIndex = 15;
            // 
            // CUST_ITEM3
            // 
            CUST_ITEM3.Caption = "종목";
            CUST_ITEM3.FieldName = "CUST_ITEM";
            CUST_ITEM3.Name = "CUST_ITEM3";
            CUST_ITEM3.OptionsColumn.AllowEdit = false;
            CUST_ITEM3.Visible = true;
            CUST_ITEM3.VisibleIndex = 16;
            // 
            // CHK_YN3
            // 
            CHK_YN3.Caption = "체크";
            CHK_YN3.ColumnEdit = TO_CHK3;
            CHK_YN3.FieldName = "CHK_YN";
            CHK_YN3.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Right;
            CHK_YN3.Name = "CHK_YN3";
            CHK_YN3.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            CHK_YN3.OptionsColumn.AllowMove = false;
            CHK_YN3.OptionsColumn.AllowShowHide = false;
            CHK_YN3.OptionsColumn.AllowSize = false;
            CHK_YN3.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            CHK_YN3.OptionsFilter.AllowAutoFilter = false;
            CHK_YN3.OptionsFilter.AllowFilter = false;
            CHK_YN3.OptionsFilter.AllowFilterModeChanging = DevExpress.Utils.DefaultBoolean.False;
            CHK_YN3.Visible = true;
            CHK_YN3.VisibleIndex = 17;
            CHK_YN3.Width = 40;
            // 
            // TO_CHK3
            // 
            TO_CHK3.AutoHeight = false;
            TO_CHK3.Name = "TO_CHK3";
            TO_CHK3.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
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
            lbl_topMsg.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new Point(253, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new Size(627, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;
            // 
            // txt_JpDate1
            // 
            txt_JpDate1.EditValue = null;
            txt_JpDate1.EnterMoveNextControl = true;
            txt_JpDate1.Location = new Point(78, 50);
            txt_JpDate1.Name = "txt_JpDate1";
            txt_JpDate1.Properties.AutoHeight = false;
            txt_JpDate1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_JpDate1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_JpDate1.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_JpDate1.Properties.MaskSettings.Set("mask", "yyyy-MM");
            txt_JpDate1.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_JpDate1.Properties.UseMaskAsDisplayFormat = true;
            txt_JpDate1.Size = new Size(101, 26);
            txt_JpDate1.StyleController = layoutControl1;
            txt_JpDate1.TabIndex = 26;
            // 
            // txt_JpDate2
            // 
            txt_JpDate2.EditValue = null;
            txt_JpDate2.EnterMoveNextControl = true;
            txt_JpDate2.Location = new Point(198, 50);
            txt_JpDate2.Name = "txt_JpDate2";
            txt_JpDate2.Properties.AutoHeight = false;
            txt_JpDate2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_JpDate2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_JpDate2.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_JpDate2.Properties.MaskSettings.Set("mask", "yyyy-MM");
            txt_JpDate2.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_JpDate2.Properties.UseMaskAsDisplayFormat = true;
            txt_JpDate2.Size = new Size(101, 26);
            txt_JpDate2.StyleController = layoutControl1;
            txt_JpDate2.TabIndex = 26;
            // 
            // rdo_ExecGb
            // 
            rdo_ExecGb.EditValue = "N";
            rdo_ExecGb.Location = new Point(453, 50);
            rdo_ExecGb.Name = "rdo_ExecGb";
            rdo_ExecGb.Properties.Appearance.BackColor = Color.Transparent;
            rdo_ExecGb.Properties.Appearance.Options.UseBackColor = true;
            rdo_ExecGb.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            rdo_ExecGb.Properties.Columns = 3;
            rdo_ExecGb.Properties.GlyphAlignment = HorzAlignment.Default;
            rdo_ExecGb.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem("", "기간별"), new DevExpress.XtraEditors.Controls.RadioGroupItem("Y", "월별"), new DevExpress.XtraEditors.Controls.RadioGroupItem("N", "일자별") });
            rdo_ExecGb.Size = new Size(201, 26);
            rdo_ExecGb.StyleController = layoutControl1;
            rdo_ExecGb.TabIndex = 5;
            // 
            // btn_Custcl
            // 
            btn_Custcl.Location = new Point(348, 80);
            btn_Custcl.Name = "btn_Custcl";
            btn_Custcl.Size = new Size(26, 26);
            btn_Custcl.StyleController = layoutControl1;
            btn_Custcl.TabIndex = 34;
            btn_Custcl.Text = "O";
            btn_Custcl.Click += btn_Custcl_Click;
            // 
            // txt_MecustNm
            // 
            txt_MecustNm.Location = new Point(78, 80);
            txt_MecustNm.Name = "txt_MecustNm";
            txt_MecustNm.Properties.AutoHeight = false;
            txt_MecustNm.Size = new Size(191, 26);
            txt_MecustNm.StyleController = layoutControl1;
            txt_MecustNm.TabIndex = 30;
            txt_MecustNm.KeyDown += txt_MecustNm_KeyDown;
            txt_MecustNm.Leave += txt_Leave;
            // 
            // txt_MetaxNo
            // 
            txt_MetaxNo.Enabled = false;
            txt_MetaxNo.Location = new Point(273, 80);
            txt_MetaxNo.Name = "txt_MetaxNo";
            txt_MetaxNo.Properties.AutoHeight = false;
            txt_MetaxNo.Size = new Size(71, 26);
            txt_MetaxNo.StyleController = layoutControl1;
            txt_MetaxNo.TabIndex = 31;
            // 
            // txt_CalNo
            // 
            txt_CalNo.Location = new Point(453, 80);
            txt_CalNo.Name = "txt_CalNo";
            txt_CalNo.Properties.AutoHeight = false;
            txt_CalNo.Size = new Size(71, 26);
            txt_CalNo.StyleController = layoutControl1;
            txt_CalNo.TabIndex = 33;
            // 
            // btn_Tax
            // 
            btn_Tax.Location = new Point(974, 80);
            btn_Tax.Name = "btn_Tax";
            btn_Tax.Size = new Size(146, 26);
            btn_Tax.StyleController = layoutControl1;
            btn_Tax.TabIndex = 34;
            btn_Tax.Text = "국세청 자료생성";
            btn_Tax.Click += btn_Tax_Click;
            // 
            // btn_Proc
            // 
            btn_Proc.Location = new Point(974, 50);
            btn_Proc.Name = "btn_Proc";
            btn_Proc.Size = new Size(146, 26);
            btn_Proc.StyleController = layoutControl1;
            btn_Proc.TabIndex = 34;
            btn_Proc.Text = "계산서 일괄발행";
            btn_Proc.Click += btn_Proc_Click;
            // 
            // txt_AcDate
            // 
            txt_AcDate.EditValue = null;
            txt_AcDate.EnterMoveNextControl = true;
            txt_AcDate.Location = new Point(869, 50);
            txt_AcDate.Name = "txt_AcDate";
            txt_AcDate.Properties.AutoHeight = false;
            txt_AcDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_AcDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            txt_AcDate.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txt_AcDate.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txt_AcDate.Size = new Size(101, 26);
            txt_AcDate.StyleController = layoutControl1;
            txt_AcDate.TabIndex = 26;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { Root2, layoutControlItem1 });
            Root.Name = "Root";
            Root.Size = new Size(1133, 708);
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
            Root2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem31, emptySpaceItem6, emptySpaceItem7, emptySpaceItem8, simpleSeparator1, item_Tax, layoutControlItem17, item_CalNo, layoutControlItem18, layoutControlItem2, item_ExecGb, item_JpDate1, item_JpDate2, item_AcDate, item_Proc, emptySpaceItem2, emptySpaceItem3, item_ProgressBar });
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
            Root2.Size = new Size(1113, 99);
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
            layoutControlItem31.ContentHorzAlignment = HorzAlignment.Center;
            layoutControlItem31.ContentVertAlignment = VertAlignment.Center;
            layoutControlItem31.Control = lbl_topMsg;
            layoutControlItem31.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new Point(240, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9F);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new Size(631, 30);
            layoutControlItem31.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextSize = new Size(0, 0);
            layoutControlItem31.TextVisible = false;
            // 
            // emptySpaceItem6
            // 
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.AppearanceItemCaption.Font = new Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new Point(1031, 0);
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
            emptySpaceItem7.Location = new Point(951, 0);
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
            emptySpaceItem8.Location = new Point(871, 0);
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
            // simpleSeparator1
            // 
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new Point(0, 30);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new Size(1111, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);
            // 
            // item_Tax
            // 
            item_Tax.AppearanceItemCaption.Font = new Font("굴림", 9F);
            item_Tax.AppearanceItemCaption.Options.UseFont = true;
            item_Tax.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            item_Tax.AppearanceItemCaptionDisabled.Options.UseFont = true;
            item_Tax.Control = btn_Tax;
            item_Tax.ControlAlignment = ContentAlignment.TopLeft;
            item_Tax.CustomizationFormText = "layoutControlItem11";
            item_Tax.Location = new Point(961, 67);
            item_Tax.MaxSize = new Size(150, 30);
            item_Tax.MinSize = new Size(150, 30);
            item_Tax.Name = "item_Tax";
            item_Tax.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            item_Tax.OptionsPrint.AppearanceItem.Options.UseFont = true;
            item_Tax.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            item_Tax.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            item_Tax.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            item_Tax.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            item_Tax.Size = new Size(150, 30);
            item_Tax.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_Tax.Text = "layoutControlItem11";
            item_Tax.TextSize = new Size(0, 0);
            item_Tax.TextVisible = false;
            // 
            // layoutControlItem17
            // 
            layoutControlItem17.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem17.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem17.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem17.Control = txt_MecustNm;
            layoutControlItem17.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem17.CustomizationFormText = "매출처";
            layoutControlItem17.Location = new Point(0, 67);
            layoutControlItem17.MaxSize = new Size(260, 30);
            layoutControlItem17.MinSize = new Size(260, 30);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem17.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem17.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem17.Size = new Size(260, 30);
            layoutControlItem17.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem17.Text = "서점명";
            layoutControlItem17.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem17.TextSize = new Size(60, 20);
            layoutControlItem17.TextToControlDistance = 5;
            // 
            // item_CalNo
            // 
            item_CalNo.AppearanceItemCaption.Font = new Font("굴림", 9F);
            item_CalNo.AppearanceItemCaption.Options.UseFont = true;
            item_CalNo.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            item_CalNo.AppearanceItemCaptionDisabled.Options.UseFont = true;
            item_CalNo.Control = txt_CalNo;
            item_CalNo.ControlAlignment = ContentAlignment.TopLeft;
            item_CalNo.CustomizationFormText = "주문번호";
            item_CalNo.Location = new Point(365, 67);
            item_CalNo.MaxSize = new Size(150, 30);
            item_CalNo.MinSize = new Size(150, 30);
            item_CalNo.Name = "item_CalNo";
            item_CalNo.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            item_CalNo.OptionsPrint.AppearanceItem.Options.UseFont = true;
            item_CalNo.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            item_CalNo.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            item_CalNo.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            item_CalNo.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            item_CalNo.Size = new Size(280, 30);
            item_CalNo.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_CalNo.Text = "계산서번호";
            item_CalNo.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            item_CalNo.TextSize = new Size(70, 20);
            item_CalNo.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            layoutControlItem18.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem18.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem18.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem18.Control = txt_MetaxNo;
            layoutControlItem18.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem18.CustomizationFormText = "layoutControlItem14";
            layoutControlItem18.Location = new Point(260, 67);
            layoutControlItem18.MaxSize = new Size(75, 30);
            layoutControlItem18.MinSize = new Size(75, 30);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem18.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem18.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem18.Size = new Size(75, 30);
            layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem18.Text = "layoutControlItem14";
            layoutControlItem18.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem18.TextSize = new Size(0, 0);
            layoutControlItem18.TextToControlDistance = 0;
            layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.AppearanceItemCaption.Font = new Font("굴림", 9F);
            layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem2.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            layoutControlItem2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem2.Control = btn_Custcl;
            layoutControlItem2.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem2.CustomizationFormText = "layoutControlItem11";
            layoutControlItem2.Location = new Point(335, 67);
            layoutControlItem2.MaxSize = new Size(30, 30);
            layoutControlItem2.MinSize = new Size(30, 30);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem2.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem2.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            layoutControlItem2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem2.Size = new Size(30, 30);
            layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem2.Text = "layoutControlItem11";
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;
            // 
            // item_ExecGb
            // 
            item_ExecGb.AppearanceItemCaption.Font = new Font("굴림", 9F);
            item_ExecGb.AppearanceItemCaption.Options.UseFont = true;
            item_ExecGb.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            item_ExecGb.AppearanceItemCaptionDisabled.Options.UseFont = true;
            item_ExecGb.Control = rdo_ExecGb;
            item_ExecGb.ControlAlignment = ContentAlignment.TopLeft;
            item_ExecGb.CustomizationFormText = "구분";
            item_ExecGb.Location = new Point(365, 37);
            item_ExecGb.MaxSize = new Size(280, 30);
            item_ExecGb.MinSize = new Size(280, 30);
            item_ExecGb.Name = "item_ExecGb";
            item_ExecGb.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9F);
            item_ExecGb.OptionsPrint.AppearanceItem.Options.UseFont = true;
            item_ExecGb.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            item_ExecGb.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            item_ExecGb.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            item_ExecGb.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            item_ExecGb.Size = new Size(280, 30);
            item_ExecGb.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_ExecGb.Text = "조회구분";
            item_ExecGb.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            item_ExecGb.TextSize = new Size(70, 20);
            item_ExecGb.TextToControlDistance = 5;
            // 
            // item_JpDate1
            // 
            item_JpDate1.AppearanceItemCaption.Font = new Font("굴림", 9F);
            item_JpDate1.AppearanceItemCaption.Options.UseFont = true;
            item_JpDate1.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            item_JpDate1.AppearanceItemCaptionDisabled.Options.UseFont = true;
            item_JpDate1.Control = txt_JpDate1;
            item_JpDate1.ControlAlignment = ContentAlignment.TopLeft;
            item_JpDate1.CustomizationFormText = "수금일자";
            item_JpDate1.Location = new Point(0, 37);
            item_JpDate1.MaxSize = new Size(170, 30);
            item_JpDate1.MinSize = new Size(170, 30);
            item_JpDate1.Name = "item_JpDate1";
            item_JpDate1.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            item_JpDate1.OptionsPrint.AppearanceItem.Options.UseFont = true;
            item_JpDate1.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            item_JpDate1.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            item_JpDate1.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            item_JpDate1.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            item_JpDate1.Size = new Size(170, 30);
            item_JpDate1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_JpDate1.Text = "매출기간";
            item_JpDate1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            item_JpDate1.TextSize = new Size(60, 20);
            item_JpDate1.TextToControlDistance = 5;
            // 
            // item_JpDate2
            // 
            item_JpDate2.AppearanceItemCaption.Font = new Font("굴림", 9F);
            item_JpDate2.AppearanceItemCaption.Options.UseFont = true;
            item_JpDate2.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            item_JpDate2.AppearanceItemCaptionDisabled.Options.UseFont = true;
            item_JpDate2.Control = txt_JpDate2;
            item_JpDate2.ControlAlignment = ContentAlignment.TopLeft;
            item_JpDate2.CustomizationFormText = "~";
            item_JpDate2.Location = new Point(170, 37);
            item_JpDate2.MaxSize = new Size(120, 30);
            item_JpDate2.MinSize = new Size(120, 30);
            item_JpDate2.Name = "item_JpDate2";
            item_JpDate2.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            item_JpDate2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            item_JpDate2.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            item_JpDate2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            item_JpDate2.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            item_JpDate2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            item_JpDate2.Size = new Size(195, 30);
            item_JpDate2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_JpDate2.Text = "~";
            item_JpDate2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            item_JpDate2.TextSize = new Size(10, 20);
            item_JpDate2.TextToControlDistance = 5;
            // 
            // item_AcDate
            // 
            item_AcDate.AppearanceItemCaption.Font = new Font("굴림", 9F);
            item_AcDate.AppearanceItemCaption.Options.UseFont = true;
            item_AcDate.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            item_AcDate.AppearanceItemCaptionDisabled.Options.UseFont = true;
            item_AcDate.Control = txt_AcDate;
            item_AcDate.ControlAlignment = ContentAlignment.TopLeft;
            item_AcDate.CustomizationFormText = "수금일자";
            item_AcDate.Location = new Point(741, 37);
            item_AcDate.MaxSize = new Size(220, 30);
            item_AcDate.MinSize = new Size(220, 30);
            item_AcDate.Name = "item_AcDate";
            item_AcDate.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9F);
            item_AcDate.OptionsPrint.AppearanceItem.Options.UseFont = true;
            item_AcDate.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9F);
            item_AcDate.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            item_AcDate.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9F);
            item_AcDate.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            item_AcDate.Size = new Size(220, 30);
            item_AcDate.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_AcDate.Text = "계산서 발행일자";
            item_AcDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            item_AcDate.TextSize = new Size(110, 20);
            item_AcDate.TextToControlDistance = 5;
            // 
            // item_Proc
            // 
            item_Proc.AppearanceItemCaption.Font = new Font("굴림", 9F);
            item_Proc.AppearanceItemCaption.Options.UseFont = true;
            item_Proc.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9F);
            item_Proc.AppearanceItemCaptionDisabled.Options.UseFont = true;
            item_Proc.Control = btn_Proc;
            item_Proc.ControlAlignment = ContentAlignment.TopLeft;
            item_Proc.CustomizationFormText = "layoutControlItem11";
            item_Proc.Location = new Point(961, 37);
            item_Proc.MaxSize = new Size(150, 30);
            item_Proc.MinSize = new Size(150, 30);
            item_Proc.Name = "item_Proc";
            item_Proc.Size = new Size(150, 30);
            item_Proc.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_Proc.TextSize = new Size(0, 0);
            item_Proc.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new Point(645, 37);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new Size(96, 30);
            emptySpaceItem2.TextSize = new Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            emptySpaceItem3.AllowHotTrack = false;
            emptySpaceItem3.Location = new Point(945, 67);
            emptySpaceItem3.Name = "emptySpaceItem3";
            emptySpaceItem3.Size = new Size(16, 30);
            emptySpaceItem3.TextSize = new Size(0, 0);
            // 
            // item_ProgressBar
            // 
            item_ProgressBar.Control = progressBarControl1;
            item_ProgressBar.Location = new Point(645, 67);
            item_ProgressBar.MaxSize = new Size(300, 30);
            item_ProgressBar.MinSize = new Size(300, 30);
            item_ProgressBar.Name = "item_ProgressBar";
            item_ProgressBar.Size = new Size(300, 30);
            item_ProgressBar.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            item_ProgressBar.Text = "진행상태";
            item_ProgressBar.TextSize = new Size(48, 12);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = xtraTabControl1;
            layoutControlItem1.Location = new Point(0, 99);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(1113, 589);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;
            // 
            // P617
            // 
            AutoScaleDimensions = new SizeF(7F, 17F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1133, 708);
            Controls.Add(layoutControl1);
            Name = "P617";
            Text = "P617";
            Load += P617_Load;
            Shown += P617_Shown;
            ((System.ComponentModel.ISupportInitialize)(layoutControl1)).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(progressBarControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControl1)).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gc_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TO_CHK1)).EndInit();
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl2)).EndInit();
            layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gc_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TO_DATE2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TO_DEL2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl1)).EndInit();
            groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl3)).EndInit();
            layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl4)).EndInit();
            layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl2)).EndInit();
            groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(layoutControl5)).EndInit();
            layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(txt_TaxNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Owner.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_TaxNo1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CustItem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Addr.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MecustNm2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MetaxNo2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Amt2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_Remark2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(splitterItem1)).EndInit();
            xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gc_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gv_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TO_DATE3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TO_CHK3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_JpDate2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdo_ExecGb.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MecustNm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_MetaxNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_CalNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txt_AcDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(simpleSeparator1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_Tax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_CalNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_ExecGb)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_JpDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_JpDate2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_AcDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_Proc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(item_ProgressBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem1)).EndInit();
            ResumeLayout(false);
        }
    }
}
