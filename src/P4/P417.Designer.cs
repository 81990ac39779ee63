using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraTab;

namespace DorviRen.Forms.P4
{
    public partial class P417 : DevExpress.XtraEditors.XtraForm
    {
        private static readonly string[] SalesCaptions = { "매출부수", "매출금액", "반품부수", "반품금액", "순매출부수", "순매출금액" };

        private void InitializeComponent()
        {
            layoutControl1 = new LayoutControl();
            btn_Search = new SimpleButton();
            btn_Excel = new SimpleButton();
            btn_Clear = new SimpleButton();
            lbl_topMsg = new LabelControl();
            xtraTabControl1 = new XtraTabControl();
            xtraTabPage1 = new XtraTabPage();
            layoutControl6 = new LayoutControl();
            gc_1 = new GridControl();
            gv_1 = new BandedGridView();
            SEQ = new BandedGridColumn();
            BK_CD = new BandedGridColumn();
            BK_NM = new BandedGridColumn();
            N73 = new BandedGridColumn();
            N74 = new BandedGridColumn();
            N75 = new BandedGridColumn();
            N76 = new BandedGridColumn();
            N77 = new BandedGridColumn();
            N78 = new BandedGridColumn();
            N1 = new BandedGridColumn();
            N2 = new BandedGridColumn();
            N3 = new BandedGridColumn();
            N4 = new BandedGridColumn();
            N5 = new BandedGridColumn();
            N6 = new BandedGridColumn();
            N7 = new BandedGridColumn();
            N8 = new BandedGridColumn();
            N9 = new BandedGridColumn();
            N10 = new BandedGridColumn();
            N11 = new BandedGridColumn();
            N12 = new BandedGridColumn();
            N13 = new BandedGridColumn();
            N14 = new BandedGridColumn();
            N15 = new BandedGridColumn();
            N16 = new BandedGridColumn();
            N17 = new BandedGridColumn();
            N18 = new BandedGridColumn();
            N19 = new BandedGridColumn();
            N20 = new BandedGridColumn();
            N21 = new BandedGridColumn();
            N22 = new BandedGridColumn();
            N23 = new BandedGridColumn();
            N24 = new BandedGridColumn();
            N25 = new BandedGridColumn();
            N26 = new BandedGridColumn();
            N27 = new BandedGridColumn();
            N28 = new BandedGridColumn();
            N29 = new BandedGridColumn();
            N30 = new BandedGridColumn();
            N31 = new BandedGridColumn();
            N32 = new BandedGridColumn();
            N33 = new BandedGridColumn();
            N34 = new BandedGridColumn();
            N35 = new BandedGridColumn();
            N36 = new BandedGridColumn();
            N37 = new BandedGridColumn();
            N38 = new BandedGridColumn();
            N39 = new BandedGridColumn();
            N40 = new BandedGridColumn();
            N41 = new BandedGridColumn();
            N42 = new BandedGridColumn();
            N43 = new BandedGridColumn();
            N44 = new BandedGridColumn();
            N45 = new BandedGridColumn();
            N46 = new BandedGridColumn();
            N47 = new BandedGridColumn();
            N48 = new BandedGridColumn();
            N49 = new BandedGridColumn();
            N50 = new BandedGridColumn();
            N51 = new BandedGridColumn();
            N52 = new BandedGridColumn();
            N53 = new BandedGridColumn();
            N54 = new BandedGridColumn();
            N55 = new BandedGridColumn();
            N56 = new BandedGridColumn();
            N57 = new BandedGridColumn();
            N58 = new BandedGridColumn();
            N59 = new BandedGridColumn();
            N60 = new BandedGridColumn();
            N61 = new BandedGridColumn();
            N62 = new BandedGridColumn();
            N63 = new BandedGridColumn();
            N64 = new BandedGridColumn();
            N65 = new BandedGridColumn();
            N66 = new BandedGridColumn();
            N67 = new BandedGridColumn();
            N68 = new BandedGridColumn();
            N69 = new BandedGridColumn();
            N70 = new BandedGridColumn();
            N71 = new BandedGridColumn();
            N72 = new BandedGridColumn();
            layoutControlGroup5 = new LayoutControlGroup();
            layoutControlItem1 = new LayoutControlItem();
            xtraTabPage2 = new XtraTabPage();
            layoutControl7 = new LayoutControl();
            gc_2 = new GridControl();
            gv_2 = new BandedGridView();
            gridBand2 = new GridBand();
            SEQ2 = new BandedGridColumn();
            METAX_NO = new BandedGridColumn();
            MECUST_NM = new BandedGridColumn();
            gridBand15 = new GridBand();
            t2N73 = new BandedGridColumn();
            t2N74 = new BandedGridColumn();
            t2N75 = new BandedGridColumn();
            t2N76 = new BandedGridColumn();
            t2N77 = new BandedGridColumn();
            t2N78 = new BandedGridColumn();
            gridBand16 = new GridBand();
            t2N1 = new BandedGridColumn();
            t2N2 = new BandedGridColumn();
            t2N3 = new BandedGridColumn();
            t2N4 = new BandedGridColumn();
            t2N5 = new BandedGridColumn();
            t2N6 = new BandedGridColumn();
            gridBand17 = new GridBand();
            t2N7 = new BandedGridColumn();
            t2N8 = new BandedGridColumn();
            t2N9 = new BandedGridColumn();
            t2N10 = new BandedGridColumn();
            t2N11 = new BandedGridColumn();
            t2N12 = new BandedGridColumn();
            gridBand18 = new GridBand();
            t2N13 = new BandedGridColumn();
            t2N14 = new BandedGridColumn();
            t2N15 = new BandedGridColumn();
            t2N16 = new BandedGridColumn();
            t2N17 = new BandedGridColumn();
            t2N18 = new BandedGridColumn();
            gridBand19 = new GridBand();
            t2N19 = new BandedGridColumn();
            t2N20 = new BandedGridColumn();
            t2N21 = new BandedGridColumn();
            t2N22 = new BandedGridColumn();
            t2N23 = new BandedGridColumn();
            t2N24 = new BandedGridColumn();
            gridBand20 = new GridBand();
            t2N25 = new BandedGridColumn();
            t2N26 = new BandedGridColumn();
            t2N27 = new BandedGridColumn();
            t2N28 = new BandedGridColumn();
            t2N29 = new BandedGridColumn();
            t2N30 = new BandedGridColumn();
            gridBand21 = new GridBand();
            t2N31 = new BandedGridColumn();
            t2N32 = new BandedGridColumn();
            t2N33 = new BandedGridColumn();
            t2N34 = new BandedGridColumn();
            t2N35 = new BandedGridColumn();
            t2N36 = new BandedGridColumn();
            gridBand22 = new GridBand();
            t2N37 = new BandedGridColumn();
            t2N38 = new BandedGridColumn();
            t2N39 = new BandedGridColumn();
            t2N40 = new BandedGridColumn();
            t2N41 = new BandedGridColumn();
            t2N42 = new BandedGridColumn();
            gridBand23 = new GridBand();
            t2N43 = new BandedGridColumn();
            t2N44 = new BandedGridColumn();
            t2N45 = new BandedGridColumn();
            t2N46 = new BandedGridColumn();
            t2N47 = new BandedGridColumn();
            t2N48 = new BandedGridColumn();
            gridBand24 = new GridBand();
            t2N49 = new BandedGridColumn();
            t2N50 = new BandedGridColumn();
            t2N51 = new BandedGridColumn();
            t2N52 = new BandedGridColumn();
            t2N53 = new BandedGridColumn();
            t2N54 = new BandedGridColumn();
            gridBand25 = new GridBand();
            t2N55 = new BandedGridColumn();
            t2N56 = new BandedGridColumn();
            t2N57 = new BandedGridColumn();
            t2N58 = new BandedGridColumn();
            t2N59 = new BandedGridColumn();
            t2N60 = new BandedGridColumn();
            gridBand26 = new GridBand();
            t2N61 = new BandedGridColumn();
            t2N62 = new BandedGridColumn();
            t2N63 = new BandedGridColumn();
            t2N64 = new BandedGridColumn();
            t2N65 = new BandedGridColumn();
            t2N66 = new BandedGridColumn();
            gridBand27 = new GridBand();
            t2N67 = new BandedGridColumn();
            t2N68 = new BandedGridColumn();
            t2N69 = new BandedGridColumn();
            t2N70 = new BandedGridColumn();
            t2N71 = new BandedGridColumn();
            t2N72 = new BandedGridColumn();
            layoutControlGroup6 = new LayoutControlGroup();
            layoutControlItem2 = new LayoutControlItem();
            txtSublYy = new DateEdit();
            lueJgGb = new LookUpEdit();
            rdoSearchGb = new RadioGroup();
            Root = new LayoutControlGroup();
            Root2 = new LayoutControlGroup();
            layoutControlItem4 = new LayoutControlItem();
            layoutControlItem5 = new LayoutControlItem();
            layoutControlItem6 = new LayoutControlItem();
            layoutControlItem31 = new LayoutControlItem();
            emptySpaceItem6 = new EmptySpaceItem();
            emptySpaceItem7 = new EmptySpaceItem();
            emptySpaceItem8 = new EmptySpaceItem();
            emptySpaceItem9 = new EmptySpaceItem();
            emptySpaceItem10 = new EmptySpaceItem();
            simpleSeparator1 = new SimpleSeparator();
            layoutControlItem8 = new LayoutControlItem();
            layoutControlItem11 = new LayoutControlItem();
            layoutControlItem12 = new LayoutControlItem();
            layoutControlItem9 = new LayoutControlItem();
            CUSTBK_CD = new BandedGridColumn();
            gridBand1 = new GridBand();
            gridBand14 = new GridBand();
            gridBand_Date2 = new GridBand();
            gridBand3 = new GridBand();
            gridBand4 = new GridBand();
            gridBand5 = new GridBand();
            gridBand6 = new GridBand();
            gridBand7 = new GridBand();
            gridBand8 = new GridBand();
            gridBand9 = new GridBand();
            gridBand10 = new GridBand();
            gridBand11 = new GridBand();
            gridBand12 = new GridBand();
            gridBand13 = new GridBand();

            BandedGridColumn[] bookTotalColumns = { N73, N74, N75, N76, N77, N78 };
            BandedGridColumn[] bookMonthColumns =
            {
                N1, N2, N3, N4, N5, N6, N7, N8, N9, N10, N11, N12,
                N13, N14, N15, N16, N17, N18, N19, N20, N21, N22, N23, N24,
                N25, N26, N27, N28, N29, N30, N31, N32, N33, N34, N35, N36,
                N37, N38, N39, N40, N41, N42, N43, N44, N45, N46, N47, N48,
                N49, N50, N51, N52, N53, N54, N55, N56, N57, N58, N59, N60,
                N61, N62, N63, N64, N65, N66, N67, N68, N69, N70, N71, N72
            };
            BandedGridColumn[] storeTotalColumns = { t2N73, t2N74, t2N75, t2N76, t2N77, t2N78 };
            BandedGridColumn[] storeMonthColumns =
            {
                t2N1, t2N2, t2N3, t2N4, t2N5, t2N6, t2N7, t2N8, t2N9, t2N10, t2N11, t2N12,
                t2N13, t2N14, t2N15, t2N16, t2N17, t2N18, t2N19, t2N20, t2N21, t2N22, t2N23, t2N24,
                t2N25, t2N26, t2N27, t2N28, t2N29, t2N30, t2N31, t2N32, t2N33, t2N34, t2N35, t2N36,
                t2N37, t2N38, t2N39, t2N40, t2N41, t2N42, t2N43, t2N44, t2N45, t2N46, t2N47, t2N48,
                t2N49, t2N50, t2N51, t2N52, t2N53, t2N54, t2N55, t2N56, t2N57, t2N58, t2N59, t2N60,
                t2N61, t2N62, t2N63, t2N64, t2N65, t2N66, t2N67, t2N68, t2N69, t2N70, t2N71, t2N72
            };

            ((System.ComponentModel.ISupportInitialize)layoutControl1).BeginInit();
            layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            xtraTabControl1.SuspendLayout();
            xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl6).BeginInit();
            layoutControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)layoutControl7).BeginInit();
            layoutControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)gc_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gv_2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSublYy.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtSublYy.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueJgGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rdoSearchGb.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            SuspendLayout();

            // layoutControl1
            layoutControl1.Controls.Add(btn_Search);
            layoutControl1.Controls.Add(btn_Excel);
            layoutControl1.Controls.Add(btn_Clear);
            layoutControl1.Controls.Add(lbl_topMsg);
            layoutControl1.Controls.Add(xtraTabControl1);
            layoutControl1.Controls.Add(txtSublYy);
            layoutControl1.Controls.Add(lueJgGb);
            layoutControl1.Controls.Add(rdoSearchGb);
            layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl1.Location = new Point(0, 0);
            layoutControl1.Name = "layoutControl1";
            layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(914, 264, 650, 400);
            layoutControl1.Root = Root;
            layoutControl1.Size = new Size(1248, 520);
            layoutControl1.TabIndex = 0;
            layoutControl1.Text = "layoutControl1";

            // btn_Search
            btn_Search.ImageOptions.AllowGlyphSkinning = DefaultBoolean.False;
            btn_Search.Location = new Point(13, 13);
            btn_Search.Name = "btn_Search";
            btn_Search.ShowFocusRectangle = DefaultBoolean.False;
            btn_Search.Size = new Size(76, 26);
            btn_Search.StyleController = layoutControl1;
            btn_Search.TabIndex = 0;
            btn_Search.Tag = "Search";
            btn_Search.Text = "조회\r\n[F10]";
            btn_Search.Click += new EventHandler(btn_Search_Click);

            // btn_Excel
            btn_Excel.Location = new Point(93, 13);
            btn_Excel.Name = "btn_Excel";
            btn_Excel.Size = new Size(76, 26);
            btn_Excel.StyleController = layoutControl1;
            btn_Excel.TabIndex = 2;
            btn_Excel.Tag = "Excel";
            btn_Excel.Text = "엑셀\r\n ";
            btn_Excel.Click += new EventHandler(btn_Excel_Click);

            // btn_Clear
            btn_Clear.Location = new Point(173, 13);
            btn_Clear.Name = "btn_Clear";
            btn_Clear.Size = new Size(76, 26);
            btn_Clear.StyleController = layoutControl1;
            btn_Clear.TabIndex = 3;
            btn_Clear.Tag = "Clear";
            btn_Clear.Text = "초기화\r\n[F3]";
            btn_Clear.Click += new EventHandler(btn_Clear_Click);

            // lbl_topMsg
            lbl_topMsg.AutoSizeMode = LabelAutoSizeMode.Horizontal;
            lbl_topMsg.Location = new Point(253, 17);
            lbl_topMsg.Name = "lbl_topMsg";
            lbl_topMsg.Size = new Size(582, 17);
            lbl_topMsg.StyleController = layoutControl1;
            lbl_topMsg.TabIndex = 1;

            // xtraTabControl1
            xtraTabControl1.Location = new Point(13, 81);
            xtraTabControl1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.SelectedTabPage = xtraTabPage1;
            xtraTabControl1.Size = new Size(1222, 425);
            xtraTabControl1.TabIndex = 4;
            xtraTabControl1.TabPages.AddRange(new XtraTabPage[] { xtraTabPage1, xtraTabPage2 });
            xtraTabControl1.SelectedPageChanged += new TabPageChangedEventHandler(xtraTabControl1_SelectedPageChanged);

            // xtraTabPage1
            xtraTabPage1.Controls.Add(layoutControl6);
            xtraTabPage1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPage1.Name = "xtraTabPage1";
            xtraTabPage1.Size = new Size(1220, 392);
            xtraTabPage1.Text = "도서별";

            // layoutControl6
            layoutControl6.Controls.Add(gc_1);
            layoutControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl6.Location = new Point(0, 0);
            layoutControl6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl6.Name = "layoutControl6";
            layoutControl6.Root = layoutControlGroup5;
            layoutControl6.Size = new Size(1220, 392);
            layoutControl6.TabIndex = 0;
            layoutControl6.Text = "layoutControl6";

            // gc_1
            gc_1.Location = new Point(3, 3);
            gc_1.MainView = gv_1;
            gc_1.Name = "gc_1";
            gc_1.Size = new Size(1214, 386);
            gc_1.TabIndex = 7;
            gc_1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_1 });

            // gv_1
            gv_1.Bands.AddRange(new GridBand[] { gridBand1, gridBand14, gridBand_Date2, gridBand3, gridBand4, gridBand5, gridBand6, gridBand7, gridBand8, gridBand9, gridBand10, gridBand11, gridBand12, gridBand13 });
            gv_1.Columns.AddRange(new BandedGridColumn[] { SEQ, BK_CD, CUSTBK_CD, BK_NM });
            gv_1.Columns.AddRange(bookMonthColumns);
            gv_1.Columns.AddRange(bookTotalColumns);
            gv_1.GridControl = gc_1;
            gv_1.Name = "gv_1";
            gv_1.OptionsView.ColumnAutoWidth = false;
            gv_1.OptionsView.ShowFooter = true;
            gv_1.OptionsView.ShowGroupPanel = false;
            gv_1.OptionsView.ShowIndicator = false;

            // SEQ
            SEQ.Caption = "순번";
            SEQ.FieldName = "SEQ";
            SEQ.Name = "SEQ";
            SEQ.OptionsColumn.AllowEdit = false;
            SEQ.Visible = true;
            SEQ.Width = 45;

            // BK_CD
            BK_CD.Caption = "코드";
            BK_CD.FieldName = "BK_CD";
            BK_CD.Name = "BK_CD";
            BK_CD.OptionsColumn.AllowEdit = false;
            BK_CD.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건") });
            BK_CD.Visible = true;
            BK_CD.Width = 110;

            // BK_NM
            BK_NM.AppearanceCell.BackColor = Color.LavenderBlush;
            BK_NM.AppearanceCell.Options.UseBackColor = true;
            BK_NM.Caption = "도서명";
            BK_NM.FieldName = "BK_NM";
            BK_NM.Name = "BK_NM";
            BK_NM.OptionsColumn.AllowEdit = false;
            BK_NM.Visible = true;
            BK_NM.Width = 200;

            // N73 - N78, N1 - N72
            SetupSalesColumns(bookTotalColumns, 73, "", "총");
            SetupSalesColumns(bookMonthColumns, 1, "", "");

            // layoutControlGroup5
            layoutControlGroup5.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup5.GroupBordersVisible = false;
            layoutControlGroup5.Items.AddRange(new BaseLayoutItem[] { layoutControlItem1 });
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup5.Size = new Size(1220, 392);
            layoutControlGroup5.TextVisible = false;

            // layoutControlItem1
            layoutControlItem1.Control = gc_1;
            layoutControlItem1.Location = new Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new Size(1218, 390);
            layoutControlItem1.TextSize = new Size(0, 0);
            layoutControlItem1.TextVisible = false;

            // xtraTabPage2
            xtraTabPage2.Controls.Add(layoutControl7);
            xtraTabPage2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new Size(1220, 392);
            xtraTabPage2.Text = "서점별";

            // layoutControl7
            layoutControl7.Controls.Add(gc_2);
            layoutControl7.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl7.Location = new Point(0, 0);
            layoutControl7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            layoutControl7.Name = "layoutControl7";
            layoutControl7.Root = layoutControlGroup6;
            layoutControl7.Size = new Size(1220, 392);
            layoutControl7.TabIndex = 0;
            layoutControl7.Text = "layoutControl7";

            // gc_2
            gc_2.Location = new Point(3, 3);
            gc_2.MainView = gv_2;
            gc_2.Name = "gc_2";
            gc_2.Size = new Size(1214, 386);
            gc_2.TabIndex = 7;
            gc_2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gv_2 });

            // gv_2
            gv_2.Bands.AddRange(new GridBand[] { gridBand2, gridBand15, gridBand16, gridBand17, gridBand18, gridBand19, gridBand20, gridBand21, gridBand22, gridBand23, gridBand24, gridBand25, gridBand26, gridBand27 });
            gv_2.Columns.AddRange(new BandedGridColumn[] { SEQ2, METAX_NO, MECUST_NM });
            gv_2.Columns.AddRange(storeMonthColumns);
            gv_2.Columns.AddRange(storeTotalColumns);
            gv_2.GridControl = gc_2;
            gv_2.Name = "gv_2";
            gv_2.OptionsView.ColumnAutoWidth = false;
            gv_2.OptionsView.ShowFooter = true;
            gv_2.OptionsView.ShowGroupPanel = false;
            gv_2.OptionsView.ShowIndicator = false;

            // gridBand2
            gridBand2.Columns.Add(SEQ2);
            gridBand2.Columns.Add(METAX_NO);
            gridBand2.Columns.Add(MECUST_NM);
            gridBand2.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBand2.Name = "gridBand2";
            gridBand2.VisibleIndex = 0;
            gridBand2.Width = 345;

            // SEQ2
            SEQ2.Caption = "순번";
            SEQ2.FieldName = "SEQ";
            SEQ2.Name = "SEQ2";
            SEQ2.OptionsColumn.AllowEdit = false;
            SEQ2.Visible = true;
            SEQ2.Width = 45;

            // METAX_NO
            METAX_NO.Caption = "코드";
            METAX_NO.FieldName = "METAX_NO";
            METAX_NO.Name = "METAX_NO";
            METAX_NO.OptionsColumn.AllowEdit = false;
            METAX_NO.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "BK_CD", "{0:N0}건") });
            METAX_NO.Visible = true;
            METAX_NO.Width = 100;

            // MECUST_NM
            MECUST_NM.AppearanceCell.BackColor = Color.LavenderBlush;
            MECUST_NM.AppearanceCell.Options.UseBackColor = true;
            MECUST_NM.Caption = "거래처명";
            MECUST_NM.FieldName = "MECUST_NM";
            MECUST_NM.Name = "MECUST_NM";
            MECUST_NM.OptionsColumn.AllowEdit = false;
            MECUST_NM.Visible = true;
            MECUST_NM.Width = 200;

            // gridBand15
            gridBand15.AppearanceHeader.Options.UseTextOptions = true;
            gridBand15.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand15.Caption = "합계";
            foreach (BandedGridColumn column in storeTotalColumns)
                gridBand15.Columns.Add(column);
            gridBand15.Name = "gridBand15";
            gridBand15.VisibleIndex = 1;
            gridBand15.Width = 420;

            // t2N73 - t2N78, t2N1 - t2N72
            SetupSalesColumns(storeTotalColumns, 73, "t2", "총");
            SetupSalesColumns(storeMonthColumns, 1, "t2", "");

            // gridBand16 - gridBand27
            SetupMonthBand(gridBand16, "gridBand16", 1, storeMonthColumns);
            SetupMonthBand(gridBand17, "gridBand17", 2, storeMonthColumns);
            SetupMonthBand(gridBand18, "gridBand18", 3, storeMonthColumns);
            SetupMonthBand(gridBand19, "gridBand19", 4, storeMonthColumns);
            SetupMonthBand(gridBand20, "gridBand20", 5, storeMonthColumns);
            SetupMonthBand(gridBand21, "gridBand21", 6, storeMonthColumns);
            SetupMonthBand(gridBand22, "gridBand22", 7, storeMonthColumns);
            SetupMonthBand(gridBand23, "gridBand23", 8, storeMonthColumns);
            SetupMonthBand(gridBand24, "gridBand24", 9, storeMonthColumns);
            SetupMonthBand(gridBand25, "gridBand25", 10, storeMonthColumns);
            SetupMonthBand(gridBand26, "gridBand26", 11, storeMonthColumns);
            SetupMonthBand(gridBand27, "gridBand27", 12, storeMonthColumns);

            // layoutControlGroup6
            layoutControlGroup6.EnableIndentsWithoutBorders = DefaultBoolean.True;
            layoutControlGroup6.GroupBordersVisible = false;
            layoutControlGroup6.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2 });
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            layoutControlGroup6.Size = new Size(1220, 392);
            layoutControlGroup6.TextVisible = false;

            // layoutControlItem2
            layoutControlItem2.Control = gc_2;
            layoutControlItem2.Location = new Point(0, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new Size(1218, 390);
            layoutControlItem2.TextSize = new Size(0, 0);
            layoutControlItem2.TextVisible = false;

            // txtSublYy
            txtSublYy.EditValue = null;
            txtSublYy.EnterMoveNextControl = true;
            txtSublYy.Location = new Point(78, 50);
            txtSublYy.Name = "txtSublYy";
            txtSublYy.Properties.AutoHeight = false;
            txtSublYy.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            txtSublYy.Properties.CalendarTimeProperties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            txtSublYy.Properties.MaskSettings.Set("useAdvancingCaret", true);
            txtSublYy.Properties.MaskSettings.Set("mask", "yyyy");
            txtSublYy.Properties.MaxValue = new DateTime(2030, 12, 31, 23, 59, 0, 0);
            txtSublYy.Properties.UseMaskAsDisplayFormat = true;
            txtSublYy.Properties.VistaCalendarViewStyle = VistaCalendarViewStyle.YearsGroupView;
            txtSublYy.Size = new Size(71, 26);
            txtSublYy.StyleController = layoutControl1;
            txtSublYy.TabIndex = 26;

            // lueJgGb
            lueJgGb.EnterMoveNextControl = true;
            lueJgGb.Location = new Point(218, 50);
            lueJgGb.Name = "lueJgGb";
            lueJgGb.Properties.AutoHeight = false;
            lueJgGb.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            lueJgGb.Properties.NullText = "";
            lueJgGb.Size = new Size(101, 26);
            lueJgGb.StyleController = layoutControl1;
            lueJgGb.TabIndex = 40;

            // rdoSearchGb
            rdoSearchGb.EditValue = "1";
            rdoSearchGb.EnterMoveNextControl = true;
            rdoSearchGb.Location = new Point(448, 50);
            rdoSearchGb.Name = "rdoSearchGb";
            rdoSearchGb.Properties.Appearance.BackColor = Color.Transparent;
            rdoSearchGb.Properties.Appearance.Options.UseBackColor = true;
            rdoSearchGb.Properties.BorderStyle = BorderStyles.NoBorder;
            rdoSearchGb.Properties.Columns = 3;
            rdoSearchGb.Properties.GlyphAlignment = HorzAlignment.Default;
            rdoSearchGb.Properties.Items.AddRange(new RadioGroupItem[]
            {
                new RadioGroupItem("1", "매출처별"),
                new RadioGroupItem("2", "지역별"),
                new RadioGroupItem("3", "매출처구분별")
            });
            rdoSearchGb.Size = new Size(321, 26);
            rdoSearchGb.StyleController = layoutControl1;
            rdoSearchGb.TabIndex = 5;

            // Root
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new BaseLayoutItem[] { Root2 });
            Root.Name = "Root";
            Root.Size = new Size(1248, 520);
            Root.TextVisible = false;

            // Root2
            Root2.AppearanceGroup.Font = new Font("굴림", 9f);
            Root2.AppearanceGroup.Options.UseFont = true;
            Root2.AppearanceItemCaption.Font = new Font("굴림", 9f);
            Root2.AppearanceItemCaption.Options.UseFont = true;
            Root2.AppearanceTabPage.Header.Font = new Font("굴림", 9f);
            Root2.AppearanceTabPage.Header.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderActive.Font = new Font("굴림", 9f);
            Root2.AppearanceTabPage.HeaderActive.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderDisabled.Font = new Font("굴림", 9f);
            Root2.AppearanceTabPage.HeaderDisabled.Options.UseFont = true;
            Root2.AppearanceTabPage.HeaderHotTracked.Font = new Font("굴림", 9f);
            Root2.AppearanceTabPage.HeaderHotTracked.Options.UseFont = true;
            Root2.AppearanceTabPage.PageClient.Font = new Font("굴림", 9f);
            Root2.AppearanceTabPage.PageClient.Options.UseFont = true;
            Root2.CustomizationFormText = "Root";
            Root2.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root2.GroupBordersVisible = false;
            Root2.Items.AddRange(new BaseLayoutItem[]
            {
                layoutControlItem4, layoutControlItem5, layoutControlItem6, layoutControlItem31,
                emptySpaceItem6, emptySpaceItem7, emptySpaceItem8, emptySpaceItem9, emptySpaceItem10,
                simpleSeparator1, layoutControlItem8, layoutControlItem11, layoutControlItem12, layoutControlItem9
            });
            Root2.Location = new Point(0, 0);
            Root2.Name = "Root2";
            Root2.OptionsItemText.TextToControlDistance = 3;
            Root2.OptionsPrint.AppearanceGroupCaption.Font = new Font("굴림", 9f);
            Root2.OptionsPrint.AppearanceGroupCaption.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            Root2.OptionsPrint.AppearanceItem.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            Root2.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            Root2.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            Root2.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            Root2.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            Root2.Size = new Size(1228, 500);
            Root2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            Root2.Text = "Root";
            Root2.TextVisible = false;

            // layoutControlItem4
            layoutControlItem4.AppearanceItemCaption.Font = new Font("굴림", 9f);
            layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem4.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            layoutControlItem4.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem4.Control = btn_Search;
            layoutControlItem4.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            layoutControlItem4.Location = new Point(0, 0);
            layoutControlItem4.MaxSize = new Size(80, 30);
            layoutControlItem4.MinSize = new Size(80, 30);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            layoutControlItem4.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            layoutControlItem4.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem4.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            layoutControlItem4.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem4.Size = new Size(80, 30);
            layoutControlItem4.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem4.TextSize = new Size(0, 0);
            layoutControlItem4.TextVisible = false;

            // layoutControlItem5
            layoutControlItem5.AppearanceItemCaption.Font = new Font("굴림", 9f);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            layoutControlItem5.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem5.Control = btn_Excel;
            layoutControlItem5.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            layoutControlItem5.Location = new Point(80, 0);
            layoutControlItem5.MaxSize = new Size(80, 30);
            layoutControlItem5.MinSize = new Size(80, 30);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            layoutControlItem5.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            layoutControlItem5.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem5.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            layoutControlItem5.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem5.Size = new Size(80, 30);
            layoutControlItem5.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem5.TextSize = new Size(0, 0);
            layoutControlItem5.TextVisible = false;

            // layoutControlItem6
            layoutControlItem6.AppearanceItemCaption.Font = new Font("굴림", 9f);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            layoutControlItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem6.Control = btn_Clear;
            layoutControlItem6.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            layoutControlItem6.Location = new Point(160, 0);
            layoutControlItem6.MaxSize = new Size(80, 30);
            layoutControlItem6.MinSize = new Size(80, 30);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            layoutControlItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            layoutControlItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem6.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            layoutControlItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem6.Size = new Size(80, 30);
            layoutControlItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem6.TextSize = new Size(0, 0);
            layoutControlItem6.TextVisible = false;

            // layoutControlItem31
            layoutControlItem31.AppearanceItemCaption.Font = new Font("굴림", 9f);
            layoutControlItem31.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem31.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            layoutControlItem31.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem31.ContentHorzAlignment = HorzAlignment.Center;
            layoutControlItem31.ContentVertAlignment = VertAlignment.Center;
            layoutControlItem31.Control = lbl_topMsg;
            layoutControlItem31.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem31.CustomizationFormText = "layoutControlItem31";
            layoutControlItem31.Location = new Point(240, 0);
            layoutControlItem31.Name = "layoutControlItem31";
            layoutControlItem31.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            layoutControlItem31.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            layoutControlItem31.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem31.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            layoutControlItem31.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem31.Size = new Size(586, 30);
            layoutControlItem31.SizeConstraintsType = SizeConstraintsType.SupportHorzAlignment;
            layoutControlItem31.TextSize = new Size(0, 0);
            layoutControlItem31.TextVisible = false;

            // emptySpaceItem6
            emptySpaceItem6.AllowHotTrack = false;
            emptySpaceItem6.AppearanceItemCaption.Font = new Font("굴림", 9f);
            emptySpaceItem6.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem6.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            emptySpaceItem6.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem6.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem6.Location = new Point(1146, 0);
            emptySpaceItem6.MaxSize = new Size(80, 30);
            emptySpaceItem6.MinSize = new Size(80, 30);
            emptySpaceItem6.Name = "emptySpaceItem6";
            emptySpaceItem6.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            emptySpaceItem6.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            emptySpaceItem6.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            emptySpaceItem6.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem6.Size = new Size(80, 30);
            emptySpaceItem6.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem6.Text = "emptySpaceItem8";
            emptySpaceItem6.TextSize = new Size(0, 0);

            // emptySpaceItem7
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.AppearanceItemCaption.Font = new Font("굴림", 9f);
            emptySpaceItem7.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem7.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            emptySpaceItem7.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem7.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem7.Location = new Point(1066, 0);
            emptySpaceItem7.MaxSize = new Size(80, 30);
            emptySpaceItem7.MinSize = new Size(80, 30);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            emptySpaceItem7.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            emptySpaceItem7.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            emptySpaceItem7.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem7.Size = new Size(80, 30);
            emptySpaceItem7.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem7.Text = "emptySpaceItem8";
            emptySpaceItem7.TextSize = new Size(0, 0);

            // emptySpaceItem8
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.AppearanceItemCaption.Font = new Font("굴림", 9f);
            emptySpaceItem8.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem8.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            emptySpaceItem8.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem8.Location = new Point(986, 0);
            emptySpaceItem8.MaxSize = new Size(80, 30);
            emptySpaceItem8.MinSize = new Size(80, 30);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            emptySpaceItem8.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            emptySpaceItem8.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            emptySpaceItem8.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem8.Size = new Size(80, 30);
            emptySpaceItem8.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem8.TextSize = new Size(0, 0);

            // emptySpaceItem9
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.AppearanceItemCaption.Font = new Font("굴림", 9f);
            emptySpaceItem9.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem9.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            emptySpaceItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem9.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem9.Location = new Point(906, 0);
            emptySpaceItem9.MaxSize = new Size(80, 30);
            emptySpaceItem9.MinSize = new Size(80, 30);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            emptySpaceItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            emptySpaceItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            emptySpaceItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem9.Size = new Size(80, 30);
            emptySpaceItem9.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem9.Text = "emptySpaceItem8";
            emptySpaceItem9.TextSize = new Size(0, 0);

            // emptySpaceItem10
            emptySpaceItem10.AllowHotTrack = false;
            emptySpaceItem10.AppearanceItemCaption.Font = new Font("굴림", 9f);
            emptySpaceItem10.AppearanceItemCaption.Options.UseFont = true;
            emptySpaceItem10.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            emptySpaceItem10.AppearanceItemCaptionDisabled.Options.UseFont = true;
            emptySpaceItem10.CustomizationFormText = "emptySpaceItem8";
            emptySpaceItem10.Location = new Point(826, 0);
            emptySpaceItem10.MaxSize = new Size(80, 30);
            emptySpaceItem10.MinSize = new Size(80, 30);
            emptySpaceItem10.Name = "emptySpaceItem10";
            emptySpaceItem10.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            emptySpaceItem10.OptionsPrint.AppearanceItem.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Font = new Font("Tahoma", 9f);
            emptySpaceItem10.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Font = new Font("Tahoma", 9f);
            emptySpaceItem10.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            emptySpaceItem10.Size = new Size(80, 30);
            emptySpaceItem10.SizeConstraintsType = SizeConstraintsType.Custom;
            emptySpaceItem10.Text = "emptySpaceItem8";
            emptySpaceItem10.TextSize = new Size(0, 0);

            // simpleSeparator1
            simpleSeparator1.AllowHotTrack = false;
            simpleSeparator1.Location = new Point(0, 30);
            simpleSeparator1.Name = "simpleSeparator1";
            simpleSeparator1.Size = new Size(1226, 7);
            simpleSeparator1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 3, 3);

            // layoutControlItem8
            layoutControlItem8.Control = xtraTabControl1;
            layoutControlItem8.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem8.CustomizationFormText = "layoutControlItem8";
            layoutControlItem8.Location = new Point(0, 67);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 3, 3);
            layoutControlItem8.Size = new Size(1226, 431);
            layoutControlItem8.TextSize = new Size(0, 0);
            layoutControlItem8.TextVisible = false;

            // layoutControlItem11
            layoutControlItem11.AppearanceItemCaption.Font = new Font("굴림", 9f);
            layoutControlItem11.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem11.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            layoutControlItem11.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem11.Control = txtSublYy;
            layoutControlItem11.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem11.CustomizationFormText = "조회년도";
            layoutControlItem11.Location = new Point(0, 37);
            layoutControlItem11.MaxSize = new Size(140, 30);
            layoutControlItem11.MinSize = new Size(140, 30);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.OptionsPrint.AppearanceItem.Font = new Font("Tahoma", 9f);
            layoutControlItem11.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            layoutControlItem11.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem11.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            layoutControlItem11.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem11.Size = new Size(140, 30);
            layoutControlItem11.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem11.Text = "조회년도";
            layoutControlItem11.TextAlignMode = TextAlignModeItem.CustomSize;
            layoutControlItem11.TextSize = new Size(60, 20);
            layoutControlItem11.TextToControlDistance = 5;

            // layoutControlItem12
            layoutControlItem12.AppearanceItemCaption.Font = new Font("굴림", 9f);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            layoutControlItem12.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem12.Control = lueJgGb;
            layoutControlItem12.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "계정코드";
            layoutControlItem12.Location = new Point(140, 37);
            layoutControlItem12.MaxSize = new Size(170, 30);
            layoutControlItem12.MinSize = new Size(170, 30);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            layoutControlItem12.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            layoutControlItem12.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem12.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            layoutControlItem12.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem12.Size = new Size(170, 30);
            layoutControlItem12.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem12.Text = "창고구분";
            layoutControlItem12.TextAlignMode = TextAlignModeItem.CustomSize;
            layoutControlItem12.TextSize = new Size(60, 20);
            layoutControlItem12.TextToControlDistance = 5;

            // layoutControlItem9
            layoutControlItem9.AppearanceItemCaption.Font = new Font("굴림", 9f, FontStyle.Bold);
            layoutControlItem9.AppearanceItemCaption.FontStyleDelta = FontStyle.Bold;
            layoutControlItem9.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem9.AppearanceItemCaptionDisabled.Font = new Font("굴림", 9f);
            layoutControlItem9.AppearanceItemCaptionDisabled.Options.UseFont = true;
            layoutControlItem9.Control = rdoSearchGb;
            layoutControlItem9.ControlAlignment = ContentAlignment.TopLeft;
            layoutControlItem9.CustomizationFormText = "상태";
            layoutControlItem9.Location = new Point(310, 37);
            layoutControlItem9.MaxSize = new Size(450, 30);
            layoutControlItem9.MinSize = new Size(450, 30);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.OptionsPrint.AppearanceItem.Font = new Font("굴림", 9f);
            layoutControlItem9.OptionsPrint.AppearanceItem.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Font = new Font("굴림", 9f);
            layoutControlItem9.OptionsPrint.AppearanceItemControl.Options.UseFont = true;
            layoutControlItem9.OptionsPrint.AppearanceItemText.Font = new Font("굴림", 9f);
            layoutControlItem9.OptionsPrint.AppearanceItemText.Options.UseFont = true;
            layoutControlItem9.Size = new Size(916, 30);
            layoutControlItem9.SizeConstraintsType = SizeConstraintsType.Custom;
            layoutControlItem9.Text = "서점별 조회구분";
            layoutControlItem9.TextAlignMode = TextAlignModeItem.CustomSize;
            layoutControlItem9.TextSize = new Size(120, 20);
            layoutControlItem9.TextToControlDistance = 5;

            // CUSTBK_CD
            CUSTBK_CD.Caption = "매칭코드";
            CUSTBK_CD.FieldName = "CUSTBK_CD";
            CUSTBK_CD.Name = "CUSTBK_CD";
            CUSTBK_CD.Visible = true;
            CUSTBK_CD.Width = 50;

            // gridBand1
            gridBand1.Columns.Add(SEQ);
            gridBand1.Columns.Add(BK_CD);
            gridBand1.Columns.Add(CUSTBK_CD);
            gridBand1.Columns.Add(BK_NM);
            gridBand1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            gridBand1.Name = "gridBand1";
            gridBand1.VisibleIndex = 0;
            gridBand1.Width = 405;

            // gridBand14
            gridBand14.AppearanceHeader.Options.UseTextOptions = true;
            gridBand14.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            gridBand14.Caption = "합계";
            foreach (BandedGridColumn column in bookTotalColumns)
                gridBand14.Columns.Add(column);
            gridBand14.Name = "gridBand14";
            gridBand14.VisibleIndex = 1;
            gridBand14.Width = 420;

            // gridBand_Date2, gridBand3 - gridBand13
            SetupMonthBand(gridBand_Date2, "gridBand_Date2", 1, bookMonthColumns);
            SetupMonthBand(gridBand3, "gridBand3", 2, bookMonthColumns);
            SetupMonthBand(gridBand4, "gridBand4", 3, bookMonthColumns);
            SetupMonthBand(gridBand5, "gridBand5", 4, bookMonthColumns);
            SetupMonthBand(gridBand6, "gridBand6", 5, bookMonthColumns);
            SetupMonthBand(gridBand7, "gridBand7", 6, bookMonthColumns);
            SetupMonthBand(gridBand8, "gridBand8", 7, bookMonthColumns);
            SetupMonthBand(gridBand9, "gridBand9", 8, bookMonthColumns);
            SetupMonthBand(gridBand10, "gridBand10", 9, bookMonthColumns);
            SetupMonthBand(gridBand11, "gridBand11", 10, bookMonthColumns);
            SetupMonthBand(gridBand12, "gridBand12", 11, bookMonthColumns);
            SetupMonthBand(gridBand13, "gridBand13", 12, bookMonthColumns);

            // P417
            this.AutoScaleDimensions = new SizeF(7f, 17f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new Size(1248, 520);
            this.Controls.Add(layoutControl1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "P417";
            this.Text = "P417";
            this.Load += new EventHandler(P417_Load);
            this.Shown += new EventHandler(P417_Shown);

            ((System.ComponentModel.ISupportInitialize)layoutControl1).EndInit();
            layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl6).EndInit();
            layoutControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)layoutControl7).EndInit();
            layoutControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gc_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)gv_2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSublYy.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSublYy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueJgGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rdoSearchGb.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem31).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)simpleSeparator1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ResumeLayout(false);
        }

        // Six columns per period: sold, sold amount, returned, returned amount, net sold, net amount.
        private static void SetupSalesColumns(BandedGridColumn[] columns, int firstNumber, string namePrefix, string captionPrefix)
        {
            for (int i = 0; i < columns.Length; i++)
            {
                BandedGridColumn column = columns[i];
                string fieldName = "N" + (firstNumber + i);
                bool isAmount = i % 2 == 1;
                if (isAmount)
                {
                    column.AppearanceCell.BackColor = Color.Honeydew;
                    column.AppearanceCell.Options.UseBackColor = true;
                }
                column.Caption = captionPrefix + SalesCaptions[i % SalesCaptions.Length];
                column.DisplayFormat.FormatString = "N0";
                column.DisplayFormat.FormatType = FormatType.Numeric;
                column.FieldName = fieldName;
                column.Name = namePrefix + fieldName;
                column.OptionsColumn.AllowEdit = false;
                column.Summary.AddRange(new GridSummaryItem[] { new GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, fieldName, "{0:N0}") });
                column.Visible = true;
                column.Width = isAmount ? 80 : 60;
            }
        }

        private static void SetupMonthBand(GridBand band, string name, int month, BandedGridColumn[] monthColumns)
        {
            if (month % 2 == 1)
                band.AppearanceHeader.BackColor = Color.FromArgb(250, 236, 197);
            band.AppearanceHeader.Options.UseBackColor = true;
            band.AppearanceHeader.Options.UseTextOptions = true;
            band.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            band.Caption = month + "월";
            int first = (month - 1) * SalesCaptions.Length;
            for (int k = 0; k < SalesCaptions.Length; k++)
                band.Columns.Add(monthColumns[first + k]);
            band.Name = name;
            band.VisibleIndex = month + 1;
            band.Width = 420;
        }
    }
}
