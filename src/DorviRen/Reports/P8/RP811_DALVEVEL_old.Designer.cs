namespace DorviRen.Reports.P8
{
    public partial class RP811_DALVEVEL_old : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponent()
        {
            DevExpress.XtraReports.UI.XRSummary xrSummary1 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary2 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary3 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary4 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary5 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary6 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary7 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRSummary xrSummary8 = new DevExpress.XtraReports.UI.XRSummary();
            DevExpress.XtraReports.UI.XRWatermark xrWatermark1 = new DevExpress.XtraReports.UI.XRWatermark();
            TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            Detail = new DevExpress.XtraReports.UI.DetailBand();
            ReportHeader = new DevExpress.XtraReports.UI.ReportHeaderBand();
            xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel23 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel21 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel19 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel18 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel15 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel13 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel12 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel16 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel17 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel20 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            ReportFooter = new DevExpress.XtraReports.UI.ReportFooterBand();
            xrLabel107 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel110 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel114 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel119 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel77 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel79 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel80 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel84 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel46 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel50 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel67 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel76 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel71 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel72 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel73 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel75 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel52 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel63 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel65 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel69 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel43 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel44 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel49 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel51 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel30 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel31 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel32 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel33 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel22 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel26 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel29 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel85 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel82 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel78 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel61 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel64 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel54 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel48 = new DevExpress.XtraReports.UI.XRLabel();
            lblStKind = new DevExpress.XtraReports.UI.XRLabel();
            lblReqAmt2 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel47 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel58 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel62 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel66 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel70 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel74 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel129 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel139 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel140 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel142 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel125 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel127 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel122 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel121 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel106 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel117 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel118 = new DevExpress.XtraReports.UI.XRLabel();
            lblTotQty = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel53 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel57 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel108 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel109 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel111 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel112 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel113 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel115 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel116 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel10 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel14 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel24 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel36 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel41 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel42 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel98 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel100 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel102 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel103 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel104 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel105 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel91 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel90 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel89 = new DevExpress.XtraReports.UI.XRLabel();
            lblKno2 = new DevExpress.XtraReports.UI.XRLabel();
            lblTotAmt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel87 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel88 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel81 = new DevExpress.XtraReports.UI.XRLabel();
            lblIwmisuAmt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel83 = new DevExpress.XtraReports.UI.XRLabel();
            lblSuAmt = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel68 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel59 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel60 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel55 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel56 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel45 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel40 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel39 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel38 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel35 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel34 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel28 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel27 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel25 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel86 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel126 = new DevExpress.XtraReports.UI.XRLabel();
            DetailReport = new DevExpress.XtraReports.UI.DetailReportBand();
            Detail1 = new DevExpress.XtraReports.UI.DetailBand();
            xrTable1 = new DevExpress.XtraReports.UI.XRTable();
            xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            GroupHeader1 = new DevExpress.XtraReports.UI.GroupHeaderBand();
            GroupFooter1 = new DevExpress.XtraReports.UI.GroupFooterBand();
            xrLabel101 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel99 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel97 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel96 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel95 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel94 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel93 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel92 = new DevExpress.XtraReports.UI.XRLabel();
            xrLabel37 = new DevExpress.XtraReports.UI.XRLabel();
            ((System.ComponentModel.ISupportInitialize)xrTable1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this).BeginInit();
            //
            // TopMargin
            //
            TopMargin.HeightF = 30f;
            TopMargin.Name = "TopMargin";
            //
            // BottomMargin
            //
            BottomMargin.HeightF = 13.91595f;
            BottomMargin.Name = "BottomMargin";
            //
            // Detail
            //
            Detail.HeightF = 1.166662f;
            Detail.Name = "Detail";
            //
            // ReportHeader
            //
            ReportHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel6, xrLabel5, xrLabel4, xrLabel3, xrLabel23, xrLabel21, xrLabel19, xrLabel18, xrLabel15, xrLabel13, xrLabel12, xrLabel16, xrLabel17, xrLabel2, xrLabel20, xrLabel1 });
            ReportHeader.HeightF = 100.7917f;
            ReportHeader.Name = "ReportHeader";
            ReportHeader.StylePriority.UseTextAlignment = false;
            ReportHeader.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopCenter;
            //
            // xrLabel6
            //
            xrLabel6.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel6.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel6.CanGrow = false;
            xrLabel6.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(624.73f, 67.24998f);
            xrLabel6.Multiline = true;
            xrLabel6.Name = "xrLabel6";
            xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel6.SizeF = new System.Drawing.SizeF(145.2698f, 16.75f);
            xrLabel6.StylePriority.UseBackColor = false;
            xrLabel6.StylePriority.UseBorders = false;
            xrLabel6.StylePriority.UseFont = false;
            xrLabel6.StylePriority.UseTextAlignment = false;
            xrLabel6.Text = "발송비내역";
            xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel5
            //
            xrLabel5.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel5.CanGrow = false;
            xrLabel5.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(556.7297f, 67.24998f);
            xrLabel5.Multiline = true;
            xrLabel5.Name = "xrLabel5";
            xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel5.SizeF = new System.Drawing.SizeF(68f, 16.75f);
            xrLabel5.StylePriority.UseBackColor = false;
            xrLabel5.StylePriority.UseBorders = false;
            xrLabel5.StylePriority.UseFont = false;
            xrLabel5.StylePriority.UseTextAlignment = false;
            xrLabel5.Text = "반품재생";
            xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel4
            //
            xrLabel4.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel4.CanGrow = false;
            xrLabel4.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(420.7298f, 67.24995f);
            xrLabel4.Multiline = true;
            xrLabel4.Name = "xrLabel4";
            xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel4.SizeF = new System.Drawing.SizeF(135.9999f, 16.75f);
            xrLabel4.StylePriority.UseBackColor = false;
            xrLabel4.StylePriority.UseBorders = false;
            xrLabel4.StylePriority.UseFont = false;
            xrLabel4.StylePriority.UseTextAlignment = false;
            xrLabel4.Text = "반품수거";
            xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel3
            //
            xrLabel3.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel3.CanGrow = false;
            xrLabel3.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(59.13448f, 67.24998f);
            xrLabel3.Multiline = true;
            xrLabel3.Name = "xrLabel3";
            xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel3.SizeF = new System.Drawing.SizeF(361.5953f, 16.75f);
            xrLabel3.StylePriority.UseBackColor = false;
            xrLabel3.StylePriority.UseBorders = false;
            xrLabel3.StylePriority.UseFont = false;
            xrLabel3.StylePriority.UseTextAlignment = false;
            xrLabel3.Text = "출고내역";
            xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel23
            //
            xrLabel23.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel23.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel23.CanGrow = false;
            xrLabel23.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel23.LocationFloat = new DevExpress.Utils.PointFloat(624.7298f, 83.99997f);
            xrLabel23.Multiline = true;
            xrLabel23.Name = "xrLabel23";
            xrLabel23.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel23.SizeF = new System.Drawing.SizeF(145.2698f, 16.75f);
            xrLabel23.StylePriority.UseBackColor = false;
            xrLabel23.StylePriority.UseBorders = false;
            xrLabel23.StylePriority.UseFont = false;
            xrLabel23.StylePriority.UseTextAlignment = false;
            xrLabel23.Text = "발송비";
            xrLabel23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel21
            //
            xrLabel21.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel21.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel21.CanGrow = false;
            xrLabel21.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel21.LocationFloat = new DevExpress.Utils.PointFloat(556.7297f, 84f);
            xrLabel21.Multiline = true;
            xrLabel21.Name = "xrLabel21";
            xrLabel21.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel21.SizeF = new System.Drawing.SizeF(68f, 16.75f);
            xrLabel21.StylePriority.UseBackColor = false;
            xrLabel21.StylePriority.UseBorders = false;
            xrLabel21.StylePriority.UseFont = false;
            xrLabel21.StylePriority.UseTextAlignment = false;
            xrLabel21.Text = "입력부수";
            xrLabel21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel19
            //
            xrLabel19.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel19.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel19.CanGrow = false;
            xrLabel19.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel19.LocationFloat = new DevExpress.Utils.PointFloat(488.7298f, 84f);
            xrLabel19.Multiline = true;
            xrLabel19.Name = "xrLabel19";
            xrLabel19.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel19.SizeF = new System.Drawing.SizeF(68f, 16.75f);
            xrLabel19.StylePriority.UseBackColor = false;
            xrLabel19.StylePriority.UseBorders = false;
            xrLabel19.StylePriority.UseFont = false;
            xrLabel19.StylePriority.UseTextAlignment = false;
            xrLabel19.Text = "덩이";
            xrLabel19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel18
            //
            xrLabel18.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel18.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel18.CanGrow = false;
            xrLabel18.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel18.LocationFloat = new DevExpress.Utils.PointFloat(420.7298f, 84f);
            xrLabel18.Multiline = true;
            xrLabel18.Name = "xrLabel18";
            xrLabel18.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel18.SizeF = new System.Drawing.SizeF(68f, 16.75f);
            xrLabel18.StylePriority.UseBackColor = false;
            xrLabel18.StylePriority.UseBorders = false;
            xrLabel18.StylePriority.UseFont = false;
            xrLabel18.StylePriority.UseTextAlignment = false;
            xrLabel18.Text = "부수";
            xrLabel18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel15
            //
            xrLabel15.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel15.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel15.CanGrow = false;
            xrLabel15.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel15.LocationFloat = new DevExpress.Utils.PointFloat(336.6298f, 83.99997f);
            xrLabel15.Multiline = true;
            xrLabel15.Name = "xrLabel15";
            xrLabel15.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel15.SizeF = new System.Drawing.SizeF(84.1f, 16.75f);
            xrLabel15.StylePriority.UseBackColor = false;
            xrLabel15.StylePriority.UseBorders = false;
            xrLabel15.StylePriority.UseFont = false;
            xrLabel15.StylePriority.UseTextAlignment = false;
            xrLabel15.Text = "책보호대";
            xrLabel15.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel13
            //
            xrLabel13.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel13.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel13.CanGrow = false;
            xrLabel13.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel13.LocationFloat = new DevExpress.Utils.PointFloat(251.8895f, 83.99997f);
            xrLabel13.Multiline = true;
            xrLabel13.Name = "xrLabel13";
            xrLabel13.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel13.SizeF = new System.Drawing.SizeF(84.74037f, 16.75f);
            xrLabel13.StylePriority.UseBackColor = false;
            xrLabel13.StylePriority.UseBorders = false;
            xrLabel13.StylePriority.UseFont = false;
            xrLabel13.StylePriority.UseTextAlignment = false;
            xrLabel13.Text = "박스대";
            xrLabel13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel12
            //
            xrLabel12.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel12.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel12.CanGrow = false;
            xrLabel12.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel12.LocationFloat = new DevExpress.Utils.PointFloat(158.6908f, 83.99997f);
            xrLabel12.Multiline = true;
            xrLabel12.Name = "xrLabel12";
            xrLabel12.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel12.SizeF = new System.Drawing.SizeF(93.19872f, 16.75f);
            xrLabel12.StylePriority.UseBackColor = false;
            xrLabel12.StylePriority.UseBorders = false;
            xrLabel12.StylePriority.UseFont = false;
            xrLabel12.StylePriority.UseTextAlignment = false;
            xrLabel12.Text = "지방부수";
            xrLabel12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel16
            //
            xrLabel16.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel16.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel16.CanGrow = false;
            xrLabel16.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel16.LocationFloat = new DevExpress.Utils.PointFloat(59.13436f, 83.99997f);
            xrLabel16.Multiline = true;
            xrLabel16.Name = "xrLabel16";
            xrLabel16.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel16.SizeF = new System.Drawing.SizeF(99.55642f, 16.75f);
            xrLabel16.StylePriority.UseBackColor = false;
            xrLabel16.StylePriority.UseBorders = false;
            xrLabel16.StylePriority.UseFont = false;
            xrLabel16.StylePriority.UseTextAlignment = false;
            xrLabel16.Text = "시내부수";
            xrLabel16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel17
            //
            xrLabel17.BackColor = System.Drawing.SystemColors.ScrollBar;
            xrLabel17.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel17.CanGrow = false;
            xrLabel17.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel17.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566f, 67.24998f);
            xrLabel17.Multiline = true;
            xrLabel17.Name = "xrLabel17";
            xrLabel17.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel17.SizeF = new System.Drawing.SizeF(59.13423f, 33.54168f);
            xrLabel17.StylePriority.UseBackColor = false;
            xrLabel17.StylePriority.UseBorders = false;
            xrLabel17.StylePriority.UseFont = false;
            xrLabel17.StylePriority.UseTextAlignment = false;
            xrLabel17.Text = "일자";
            xrLabel17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel2
            //
            xrLabel2.BackColor = System.Drawing.Color.Empty;
            xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "Substring([MG_YYMM],0,4) + '년' + Substring([MG_YYMM],5,2) +'월' ") });
            xrLabel2.Font = new DevExpress.Drawing.DXFont("굴림", 20f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(519.5217f, 29.16667f);
            xrLabel2.Multiline = true;
            xrLabel2.Name = "xrLabel2";
            xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel2.SizeF = new System.Drawing.SizeF(250.4783f, 38.08332f);
            xrLabel2.StylePriority.UseBackColor = false;
            xrLabel2.StylePriority.UseBorders = false;
            xrLabel2.StylePriority.UseFont = false;
            xrLabel2.StylePriority.UseTextAlignment = false;
            xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            //
            // xrLabel20
            //
            xrLabel20.BackColor = System.Drawing.Color.Empty;
            xrLabel20.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel20.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[TAX_NO]+' '+[CUST_NM]") });
            xrLabel20.Font = new DevExpress.Drawing.DXFont("굴림", 20f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel20.LocationFloat = new DevExpress.Utils.PointFloat(0.0001271566f, 29.16667f);
            xrLabel20.Multiline = true;
            xrLabel20.Name = "xrLabel20";
            xrLabel20.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel20.SizeF = new System.Drawing.SizeF(488.7297f, 38.08332f);
            xrLabel20.StylePriority.UseBackColor = false;
            xrLabel20.StylePriority.UseBorders = false;
            xrLabel20.StylePriority.UseFont = false;
            xrLabel20.StylePriority.UseTextAlignment = false;
            xrLabel20.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel1
            //
            xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel1.BorderWidth = 1f;
            xrLabel1.Font = new DevExpress.Drawing.DXFont("굴림", 20f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrLabel1.Multiline = true;
            xrLabel1.Name = "xrLabel1";
            xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel1.SizeF = new System.Drawing.SizeF(769.9999f, 29.16667f);
            xrLabel1.StylePriority.UseBorders = false;
            xrLabel1.StylePriority.UseBorderWidth = false;
            xrLabel1.StylePriority.UseFont = false;
            xrLabel1.StylePriority.UseTextAlignment = false;
            xrLabel1.Text = "청구서";
            xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // ReportFooter
            //
            ReportFooter.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel107, xrLabel110, xrLabel114, xrLabel119, xrLabel77, xrLabel79, xrLabel80, xrLabel84, xrLabel46, xrLabel50, xrLabel67, xrLabel76, xrLabel71, xrLabel72, xrLabel73, xrLabel75, xrLabel52, xrLabel63, xrLabel65, xrLabel69, xrLabel43, xrLabel44, xrLabel49, xrLabel51, xrLabel30, xrLabel31, xrLabel32, xrLabel33, xrLabel9, xrLabel22, xrLabel26, xrLabel29, xrLabel85, xrLabel82, xrLabel78, xrLabel61, xrLabel64, xrLabel54, xrLabel48, lblStKind, lblReqAmt2, xrLabel47, xrLabel58, xrLabel62, xrLabel66, xrLabel70, xrLabel74, xrLabel129, xrLabel139, xrLabel140, xrLabel142, xrLabel125, xrLabel127, xrLabel122, xrLabel121, xrLabel106, xrLabel117, xrLabel118, lblTotQty, xrLabel53, xrLabel57, xrLabel108, xrLabel109, xrLabel111, xrLabel112, xrLabel113, xrLabel115, xrLabel116, xrLabel7, xrLabel8, xrLabel10, xrLabel11, xrLabel14, xrLabel24, xrLabel36, xrLabel41, xrLabel42, xrLabel98, xrLabel100, xrLabel102, xrLabel103, xrLabel104, xrLabel105, xrLabel91, xrLabel90, xrLabel89, lblKno2, lblTotAmt, xrLabel87, xrLabel88, xrLabel81, lblIwmisuAmt, xrLabel83, lblSuAmt, xrLabel68, xrLabel59, xrLabel60, xrLabel55, xrLabel56, xrLabel45, xrLabel40, xrLabel39, xrLabel38, xrLabel35, xrLabel34, xrLabel28, xrLabel27, xrLabel25, xrLabel86, xrLabel126 });
            ReportFooter.HeightF = 366.4167f;
            ReportFooter.Name = "ReportFooter";
            //
            // xrLabel107
            //
            xrLabel107.BackColor = System.Drawing.Color.Empty;
            xrLabel107.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel107.CanGrow = false;
            xrLabel107.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXXB_REQAMT]") });
            xrLabel107.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel107.LocationFloat = new DevExpress.Utils.PointFloat(662.1249f, 136f);
            xrLabel107.Multiline = true;
            xrLabel107.Name = "xrLabel107";
            xrLabel107.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel107.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel107.StylePriority.UseBackColor = false;
            xrLabel107.StylePriority.UseBorders = false;
            xrLabel107.StylePriority.UseFont = false;
            xrLabel107.StylePriority.UseTextAlignment = false;
            xrLabel107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel107.TextFormatString = "{0:N0}";
            //
            // xrLabel110
            //
            xrLabel110.BackColor = System.Drawing.Color.Empty;
            xrLabel110.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel110.CanGrow = false;
            xrLabel110.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXXB_AMT]") });
            xrLabel110.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel110.LocationFloat = new DevExpress.Utils.PointFloat(618.8332f, 136f);
            xrLabel110.Multiline = true;
            xrLabel110.Name = "xrLabel110";
            xrLabel110.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel110.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel110.StylePriority.UseBackColor = false;
            xrLabel110.StylePriority.UseBorders = false;
            xrLabel110.StylePriority.UseFont = false;
            xrLabel110.StylePriority.UseTextAlignment = false;
            xrLabel110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel110.TextFormatString = "{0:N0}";
            //
            // xrLabel114
            //
            xrLabel114.BackColor = System.Drawing.Color.Empty;
            xrLabel114.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel114.CanGrow = false;
            xrLabel114.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXXB_QTY]") });
            xrLabel114.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel114.LocationFloat = new DevExpress.Utils.PointFloat(552.6509f, 136f);
            xrLabel114.Multiline = true;
            xrLabel114.Name = "xrLabel114";
            xrLabel114.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel114.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel114.StylePriority.UseBackColor = false;
            xrLabel114.StylePriority.UseBorders = false;
            xrLabel114.StylePriority.UseFont = false;
            xrLabel114.StylePriority.UseTextAlignment = false;
            xrLabel114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel114.TextFormatString = "{0:N0}";
            //
            // xrLabel119
            //
            xrLabel119.BackColor = System.Drawing.Color.Transparent;
            xrLabel119.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel119.CanGrow = false;
            xrLabel119.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel119.LocationFloat = new DevExpress.Utils.PointFloat(395.4212f, 136f);
            xrLabel119.Multiline = true;
            xrLabel119.Name = "xrLabel119";
            xrLabel119.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel119.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel119.StylePriority.UseBackColor = false;
            xrLabel119.StylePriority.UseBorders = false;
            xrLabel119.StylePriority.UseFont = false;
            xrLabel119.StylePriority.UseTextAlignment = false;
            xrLabel119.Text = "박스비(특)";
            xrLabel119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel77
            //
            xrLabel77.BackColor = System.Drawing.Color.Empty;
            xrLabel77.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel77.CanGrow = false;
            xrLabel77.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXB_REQAMT]") });
            xrLabel77.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel77.LocationFloat = new DevExpress.Utils.PointFloat(662.1249f, 117.9999f);
            xrLabel77.Multiline = true;
            xrLabel77.Name = "xrLabel77";
            xrLabel77.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel77.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel77.StylePriority.UseBackColor = false;
            xrLabel77.StylePriority.UseBorders = false;
            xrLabel77.StylePriority.UseFont = false;
            xrLabel77.StylePriority.UseTextAlignment = false;
            xrLabel77.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel77.TextFormatString = "{0:N0}";
            //
            // xrLabel79
            //
            xrLabel79.BackColor = System.Drawing.Color.Empty;
            xrLabel79.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel79.CanGrow = false;
            xrLabel79.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXB_AMT]") });
            xrLabel79.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel79.LocationFloat = new DevExpress.Utils.PointFloat(618.8332f, 117.9999f);
            xrLabel79.Multiline = true;
            xrLabel79.Name = "xrLabel79";
            xrLabel79.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel79.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel79.StylePriority.UseBackColor = false;
            xrLabel79.StylePriority.UseBorders = false;
            xrLabel79.StylePriority.UseFont = false;
            xrLabel79.StylePriority.UseTextAlignment = false;
            xrLabel79.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel79.TextFormatString = "{0:N0}";
            //
            // xrLabel80
            //
            xrLabel80.BackColor = System.Drawing.Color.Empty;
            xrLabel80.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel80.CanGrow = false;
            xrLabel80.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXB_QTY]") });
            xrLabel80.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel80.LocationFloat = new DevExpress.Utils.PointFloat(552.6509f, 117.9999f);
            xrLabel80.Multiline = true;
            xrLabel80.Name = "xrLabel80";
            xrLabel80.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel80.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel80.StylePriority.UseBackColor = false;
            xrLabel80.StylePriority.UseBorders = false;
            xrLabel80.StylePriority.UseFont = false;
            xrLabel80.StylePriority.UseTextAlignment = false;
            xrLabel80.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel80.TextFormatString = "{0:N0}";
            //
            // xrLabel84
            //
            xrLabel84.BackColor = System.Drawing.Color.Transparent;
            xrLabel84.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel84.CanGrow = false;
            xrLabel84.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel84.LocationFloat = new DevExpress.Utils.PointFloat(395.4212f, 117.9999f);
            xrLabel84.Multiline = true;
            xrLabel84.Name = "xrLabel84";
            xrLabel84.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel84.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel84.StylePriority.UseBackColor = false;
            xrLabel84.StylePriority.UseBorders = false;
            xrLabel84.StylePriority.UseFont = false;
            xrLabel84.StylePriority.UseTextAlignment = false;
            xrLabel84.Text = "박스비(대)";
            xrLabel84.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel46
            //
            xrLabel46.BackColor = System.Drawing.Color.Empty;
            xrLabel46.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel46.CanGrow = false;
            xrLabel46.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXM_REQAMT]") });
            xrLabel46.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel46.LocationFloat = new DevExpress.Utils.PointFloat(662.1249f, 99.99997f);
            xrLabel46.Multiline = true;
            xrLabel46.Name = "xrLabel46";
            xrLabel46.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel46.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel46.StylePriority.UseBackColor = false;
            xrLabel46.StylePriority.UseBorders = false;
            xrLabel46.StylePriority.UseFont = false;
            xrLabel46.StylePriority.UseTextAlignment = false;
            xrLabel46.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel46.TextFormatString = "{0:N0}";
            //
            // xrLabel50
            //
            xrLabel50.BackColor = System.Drawing.Color.Empty;
            xrLabel50.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel50.CanGrow = false;
            xrLabel50.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXM_AMT]") });
            xrLabel50.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel50.LocationFloat = new DevExpress.Utils.PointFloat(618.8332f, 99.99997f);
            xrLabel50.Multiline = true;
            xrLabel50.Name = "xrLabel50";
            xrLabel50.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel50.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel50.StylePriority.UseBackColor = false;
            xrLabel50.StylePriority.UseBorders = false;
            xrLabel50.StylePriority.UseFont = false;
            xrLabel50.StylePriority.UseTextAlignment = false;
            xrLabel50.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel50.TextFormatString = "{0:N0}";
            //
            // xrLabel67
            //
            xrLabel67.BackColor = System.Drawing.Color.Empty;
            xrLabel67.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel67.CanGrow = false;
            xrLabel67.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXM_QTY]") });
            xrLabel67.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel67.LocationFloat = new DevExpress.Utils.PointFloat(552.6509f, 99.99997f);
            xrLabel67.Multiline = true;
            xrLabel67.Name = "xrLabel67";
            xrLabel67.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel67.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel67.StylePriority.UseBackColor = false;
            xrLabel67.StylePriority.UseBorders = false;
            xrLabel67.StylePriority.UseFont = false;
            xrLabel67.StylePriority.UseTextAlignment = false;
            xrLabel67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel67.TextFormatString = "{0:N0}";
            //
            // xrLabel76
            //
            xrLabel76.BackColor = System.Drawing.Color.Transparent;
            xrLabel76.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel76.CanGrow = false;
            xrLabel76.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel76.LocationFloat = new DevExpress.Utils.PointFloat(395.4212f, 99.99994f);
            xrLabel76.Multiline = true;
            xrLabel76.Name = "xrLabel76";
            xrLabel76.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel76.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel76.StylePriority.UseBackColor = false;
            xrLabel76.StylePriority.UseBorders = false;
            xrLabel76.StylePriority.UseFont = false;
            xrLabel76.StylePriority.UseTextAlignment = false;
            xrLabel76.Text = "박스비(중)";
            xrLabel76.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel71
            //
            xrLabel71.BackColor = System.Drawing.Color.Transparent;
            xrLabel71.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel71.CanGrow = false;
            xrLabel71.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel71.LocationFloat = new DevExpress.Utils.PointFloat(30.20856f, 136f);
            xrLabel71.Multiline = true;
            xrLabel71.Name = "xrLabel71";
            xrLabel71.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel71.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel71.StylePriority.UseBackColor = false;
            xrLabel71.StylePriority.UseBorders = false;
            xrLabel71.StylePriority.UseFont = false;
            xrLabel71.StylePriority.UseTextAlignment = false;
            xrLabel71.Text = "택배비(특)";
            xrLabel71.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel72
            //
            xrLabel72.BackColor = System.Drawing.Color.Empty;
            xrLabel72.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel72.CanGrow = false;
            xrLabel72.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXXB_QTY]") });
            xrLabel72.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel72.LocationFloat = new DevExpress.Utils.PointFloat(167.0836f, 136f);
            xrLabel72.Multiline = true;
            xrLabel72.Name = "xrLabel72";
            xrLabel72.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel72.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel72.StylePriority.UseBackColor = false;
            xrLabel72.StylePriority.UseBorders = false;
            xrLabel72.StylePriority.UseFont = false;
            xrLabel72.StylePriority.UseTextAlignment = false;
            xrLabel72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel72.TextFormatString = "{0:N0}";
            //
            // xrLabel73
            //
            xrLabel73.BackColor = System.Drawing.Color.Empty;
            xrLabel73.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel73.CanGrow = false;
            xrLabel73.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXXB_AMT]") });
            xrLabel73.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel73.LocationFloat = new DevExpress.Utils.PointFloat(233.2658f, 136f);
            xrLabel73.Multiline = true;
            xrLabel73.Name = "xrLabel73";
            xrLabel73.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel73.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel73.StylePriority.UseBackColor = false;
            xrLabel73.StylePriority.UseBorders = false;
            xrLabel73.StylePriority.UseFont = false;
            xrLabel73.StylePriority.UseTextAlignment = false;
            xrLabel73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel73.TextFormatString = "{0:N0}";
            //
            // xrLabel75
            //
            xrLabel75.BackColor = System.Drawing.Color.Empty;
            xrLabel75.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel75.CanGrow = false;
            xrLabel75.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXXB_REQAMT]") });
            xrLabel75.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel75.LocationFloat = new DevExpress.Utils.PointFloat(276.5576f, 136f);
            xrLabel75.Multiline = true;
            xrLabel75.Name = "xrLabel75";
            xrLabel75.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel75.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel75.StylePriority.UseBackColor = false;
            xrLabel75.StylePriority.UseBorders = false;
            xrLabel75.StylePriority.UseFont = false;
            xrLabel75.StylePriority.UseTextAlignment = false;
            xrLabel75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel75.TextFormatString = "{0:N0}";
            //
            // xrLabel52
            //
            xrLabel52.BackColor = System.Drawing.Color.Transparent;
            xrLabel52.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel52.CanGrow = false;
            xrLabel52.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel52.LocationFloat = new DevExpress.Utils.PointFloat(30.20848f, 118f);
            xrLabel52.Multiline = true;
            xrLabel52.Name = "xrLabel52";
            xrLabel52.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel52.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel52.StylePriority.UseBackColor = false;
            xrLabel52.StylePriority.UseBorders = false;
            xrLabel52.StylePriority.UseFont = false;
            xrLabel52.StylePriority.UseTextAlignment = false;
            xrLabel52.Text = "택배비(대)";
            xrLabel52.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel63
            //
            xrLabel63.BackColor = System.Drawing.Color.Empty;
            xrLabel63.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel63.CanGrow = false;
            xrLabel63.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXB_QTY]") });
            xrLabel63.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel63.LocationFloat = new DevExpress.Utils.PointFloat(167.0836f, 118f);
            xrLabel63.Multiline = true;
            xrLabel63.Name = "xrLabel63";
            xrLabel63.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel63.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel63.StylePriority.UseBackColor = false;
            xrLabel63.StylePriority.UseBorders = false;
            xrLabel63.StylePriority.UseFont = false;
            xrLabel63.StylePriority.UseTextAlignment = false;
            xrLabel63.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel63.TextFormatString = "{0:N0}";
            //
            // xrLabel65
            //
            xrLabel65.BackColor = System.Drawing.Color.Empty;
            xrLabel65.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel65.CanGrow = false;
            xrLabel65.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXB_AMT]") });
            xrLabel65.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel65.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 118f);
            xrLabel65.Multiline = true;
            xrLabel65.Name = "xrLabel65";
            xrLabel65.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel65.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel65.StylePriority.UseBackColor = false;
            xrLabel65.StylePriority.UseBorders = false;
            xrLabel65.StylePriority.UseFont = false;
            xrLabel65.StylePriority.UseTextAlignment = false;
            xrLabel65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel65.TextFormatString = "{0:N0}";
            //
            // xrLabel69
            //
            xrLabel69.BackColor = System.Drawing.Color.Empty;
            xrLabel69.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel69.CanGrow = false;
            xrLabel69.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXB_REQAMT]") });
            xrLabel69.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel69.LocationFloat = new DevExpress.Utils.PointFloat(276.5575f, 118f);
            xrLabel69.Multiline = true;
            xrLabel69.Name = "xrLabel69";
            xrLabel69.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel69.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel69.StylePriority.UseBackColor = false;
            xrLabel69.StylePriority.UseBorders = false;
            xrLabel69.StylePriority.UseFont = false;
            xrLabel69.StylePriority.UseTextAlignment = false;
            xrLabel69.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel69.TextFormatString = "{0:N0}";
            //
            // xrLabel43
            //
            xrLabel43.BackColor = System.Drawing.Color.Transparent;
            xrLabel43.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel43.CanGrow = false;
            xrLabel43.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel43.LocationFloat = new DevExpress.Utils.PointFloat(30.2084f, 99.99997f);
            xrLabel43.Multiline = true;
            xrLabel43.Name = "xrLabel43";
            xrLabel43.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel43.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel43.StylePriority.UseBackColor = false;
            xrLabel43.StylePriority.UseBorders = false;
            xrLabel43.StylePriority.UseFont = false;
            xrLabel43.StylePriority.UseTextAlignment = false;
            xrLabel43.Text = "택배비(중)";
            xrLabel43.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel44
            //
            xrLabel44.BackColor = System.Drawing.Color.Empty;
            xrLabel44.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel44.CanGrow = false;
            xrLabel44.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXM_QTY]") });
            xrLabel44.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel44.LocationFloat = new DevExpress.Utils.PointFloat(167.0835f, 99.99997f);
            xrLabel44.Multiline = true;
            xrLabel44.Name = "xrLabel44";
            xrLabel44.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel44.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel44.StylePriority.UseBackColor = false;
            xrLabel44.StylePriority.UseBorders = false;
            xrLabel44.StylePriority.UseFont = false;
            xrLabel44.StylePriority.UseTextAlignment = false;
            xrLabel44.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel44.TextFormatString = "{0:N0}";
            //
            // xrLabel49
            //
            xrLabel49.BackColor = System.Drawing.Color.Empty;
            xrLabel49.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel49.CanGrow = false;
            xrLabel49.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXM_AMT]") });
            xrLabel49.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel49.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 99.99997f);
            xrLabel49.Multiline = true;
            xrLabel49.Name = "xrLabel49";
            xrLabel49.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel49.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel49.StylePriority.UseBackColor = false;
            xrLabel49.StylePriority.UseBorders = false;
            xrLabel49.StylePriority.UseFont = false;
            xrLabel49.StylePriority.UseTextAlignment = false;
            xrLabel49.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel49.TextFormatString = "{0:N0}";
            //
            // xrLabel51
            //
            xrLabel51.BackColor = System.Drawing.Color.Empty;
            xrLabel51.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel51.CanGrow = false;
            xrLabel51.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXM_REQAMT]") });
            xrLabel51.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel51.LocationFloat = new DevExpress.Utils.PointFloat(276.5574f, 99.99997f);
            xrLabel51.Multiline = true;
            xrLabel51.Name = "xrLabel51";
            xrLabel51.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel51.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel51.StylePriority.UseBackColor = false;
            xrLabel51.StylePriority.UseBorders = false;
            xrLabel51.StylePriority.UseFont = false;
            xrLabel51.StylePriority.UseTextAlignment = false;
            xrLabel51.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel51.TextFormatString = "{0:N0}";
            //
            // xrLabel30
            //
            xrLabel30.BackColor = System.Drawing.Color.Transparent;
            xrLabel30.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel30.CanGrow = false;
            xrLabel30.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel30.LocationFloat = new DevExpress.Utils.PointFloat(30.2084f, 81.99997f);
            xrLabel30.Multiline = true;
            xrLabel30.Name = "xrLabel30";
            xrLabel30.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel30.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel30.StylePriority.UseBackColor = false;
            xrLabel30.StylePriority.UseBorders = false;
            xrLabel30.StylePriority.UseFont = false;
            xrLabel30.StylePriority.UseTextAlignment = false;
            xrLabel30.Text = "택배비(소)";
            xrLabel30.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel31
            //
            xrLabel31.BackColor = System.Drawing.Color.Empty;
            xrLabel31.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel31.CanGrow = false;
            xrLabel31.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXS_QTY]") });
            xrLabel31.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel31.LocationFloat = new DevExpress.Utils.PointFloat(167.0835f, 81.99997f);
            xrLabel31.Multiline = true;
            xrLabel31.Name = "xrLabel31";
            xrLabel31.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel31.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel31.StylePriority.UseBackColor = false;
            xrLabel31.StylePriority.UseBorders = false;
            xrLabel31.StylePriority.UseFont = false;
            xrLabel31.StylePriority.UseTextAlignment = false;
            xrLabel31.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel31.TextFormatString = "{0:N0}";
            //
            // xrLabel32
            //
            xrLabel32.BackColor = System.Drawing.Color.Empty;
            xrLabel32.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel32.CanGrow = false;
            xrLabel32.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXS_AMT]") });
            xrLabel32.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel32.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 81.99997f);
            xrLabel32.Multiline = true;
            xrLabel32.Name = "xrLabel32";
            xrLabel32.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel32.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel32.StylePriority.UseBackColor = false;
            xrLabel32.StylePriority.UseBorders = false;
            xrLabel32.StylePriority.UseFont = false;
            xrLabel32.StylePriority.UseTextAlignment = false;
            xrLabel32.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel32.TextFormatString = "{0:N0}";
            //
            // xrLabel33
            //
            xrLabel33.BackColor = System.Drawing.Color.Empty;
            xrLabel33.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel33.CanGrow = false;
            xrLabel33.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXS_REQAMT]") });
            xrLabel33.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel33.LocationFloat = new DevExpress.Utils.PointFloat(276.5574f, 81.99997f);
            xrLabel33.Multiline = true;
            xrLabel33.Name = "xrLabel33";
            xrLabel33.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel33.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel33.StylePriority.UseBackColor = false;
            xrLabel33.StylePriority.UseBorders = false;
            xrLabel33.StylePriority.UseFont = false;
            xrLabel33.StylePriority.UseTextAlignment = false;
            xrLabel33.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel33.TextFormatString = "{0:N0}";
            //
            // xrLabel9
            //
            xrLabel9.BackColor = System.Drawing.Color.Empty;
            xrLabel9.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel9.CanGrow = false;
            xrLabel9.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Juntie_qty]") });
            xrLabel9.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(167.0833f, 303.5834f);
            xrLabel9.Multiline = true;
            xrLabel9.Name = "xrLabel9";
            xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel9.SizeF = new System.Drawing.SizeF(66.18239f, 18f);
            xrLabel9.StylePriority.UseBackColor = false;
            xrLabel9.StylePriority.UseBorders = false;
            xrLabel9.StylePriority.UseFont = false;
            xrLabel9.StylePriority.UseTextAlignment = false;
            xrLabel9.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel9.TextFormatString = "{0:N0}";
            //
            // xrLabel22
            //
            xrLabel22.BackColor = System.Drawing.Color.Transparent;
            xrLabel22.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel22.CanGrow = false;
            xrLabel22.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel22.LocationFloat = new DevExpress.Utils.PointFloat(30.20834f, 303.5834f);
            xrLabel22.Multiline = true;
            xrLabel22.Name = "xrLabel22";
            xrLabel22.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel22.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel22.StylePriority.UseBackColor = false;
            xrLabel22.StylePriority.UseBorders = false;
            xrLabel22.StylePriority.UseFont = false;
            xrLabel22.StylePriority.UseTextAlignment = false;
            xrLabel22.Text = "반품해체비(지방)";
            xrLabel22.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel26
            //
            xrLabel26.BackColor = System.Drawing.Color.Empty;
            xrLabel26.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel26.CanGrow = false;
            xrLabel26.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JUNTIE_AMT]") });
            xrLabel26.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel26.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 303.5834f);
            xrLabel26.Multiline = true;
            xrLabel26.Name = "xrLabel26";
            xrLabel26.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel26.SizeF = new System.Drawing.SizeF(43.29178f, 18f);
            xrLabel26.StylePriority.UseBackColor = false;
            xrLabel26.StylePriority.UseBorders = false;
            xrLabel26.StylePriority.UseFont = false;
            xrLabel26.StylePriority.UseTextAlignment = false;
            xrLabel26.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel26.TextFormatString = "{0:N0}";
            //
            // xrLabel29
            //
            xrLabel29.BackColor = System.Drawing.Color.Empty;
            xrLabel29.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel29.CanGrow = false;
            xrLabel29.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Juntie_REQamt]") });
            xrLabel29.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel29.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 303.5834f);
            xrLabel29.Multiline = true;
            xrLabel29.Name = "xrLabel29";
            xrLabel29.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel29.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel29.StylePriority.UseBackColor = false;
            xrLabel29.StylePriority.UseBorders = false;
            xrLabel29.StylePriority.UseFont = false;
            xrLabel29.StylePriority.UseTextAlignment = false;
            xrLabel29.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel29.TextFormatString = "{0:N0}";
            //
            // xrLabel85
            //
            xrLabel85.BackColor = System.Drawing.Color.PaleGreen;
            xrLabel85.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel85.CanGrow = false;
            xrLabel85.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel85.LocationFloat = new DevExpress.Utils.PointFloat(11.45859f, 248.4166f);
            xrLabel85.Multiline = true;
            xrLabel85.Name = "xrLabel85";
            xrLabel85.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel85.SizeF = new System.Drawing.SizeF(18.74975f, 91.16682f);
            xrLabel85.StylePriority.UseBackColor = false;
            xrLabel85.StylePriority.UseBorders = false;
            xrLabel85.StylePriority.UseFont = false;
            xrLabel85.StylePriority.UseTextAlignment = false;
            xrLabel85.Text = "반품계약";
            xrLabel85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel82
            //
            xrLabel82.BackColor = System.Drawing.Color.MediumAquamarine;
            xrLabel82.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel82.CanGrow = false;
            xrLabel82.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel82.LocationFloat = new DevExpress.Utils.PointFloat(11.45833f, 171.9999f);
            xrLabel82.Multiline = true;
            xrLabel82.Name = "xrLabel82";
            xrLabel82.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel82.SizeF = new System.Drawing.SizeF(18.74975f, 72.00013f);
            xrLabel82.StylePriority.UseBackColor = false;
            xrLabel82.StylePriority.UseBorders = false;
            xrLabel82.StylePriority.UseFont = false;
            xrLabel82.StylePriority.UseTextAlignment = false;
            xrLabel82.Text = "물류계약";
            xrLabel82.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel78
            //
            xrLabel78.BackColor = System.Drawing.Color.Khaki;
            xrLabel78.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel78.CanGrow = false;
            xrLabel78.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel78.LocationFloat = new DevExpress.Utils.PointFloat(11.45859f, 27.99994f);
            xrLabel78.Multiline = true;
            xrLabel78.Name = "xrLabel78";
            xrLabel78.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel78.SizeF = new System.Drawing.SizeF(18.74975f, 126f);
            xrLabel78.StylePriority.UseBackColor = false;
            xrLabel78.StylePriority.UseBorders = false;
            xrLabel78.StylePriority.UseFont = false;
            xrLabel78.StylePriority.UseTextAlignment = false;
            xrLabel78.Text = "배송계약";
            xrLabel78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel61
            //
            xrLabel61.BackColor = System.Drawing.Color.Empty;
            xrLabel61.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel61.CanGrow = false;
            xrLabel61.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SET_AMT]") });
            xrLabel61.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel61.LocationFloat = new DevExpress.Utils.PointFloat(618.8332f, 28f);
            xrLabel61.Multiline = true;
            xrLabel61.Name = "xrLabel61";
            xrLabel61.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel61.SizeF = new System.Drawing.SizeF(43.29173f, 18.00001f);
            xrLabel61.StylePriority.UseBackColor = false;
            xrLabel61.StylePriority.UseBorders = false;
            xrLabel61.StylePriority.UseFont = false;
            xrLabel61.StylePriority.UseTextAlignment = false;
            xrLabel61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel61.TextFormatString = "{0:N0}";
            //
            // xrLabel64
            //
            xrLabel64.BackColor = System.Drawing.Color.Empty;
            xrLabel64.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel64.CanGrow = false;
            xrLabel64.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SETJOB_REQAMT]") });
            xrLabel64.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel64.LocationFloat = new DevExpress.Utils.PointFloat(662.1249f, 28f);
            xrLabel64.Multiline = true;
            xrLabel64.Name = "xrLabel64";
            xrLabel64.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel64.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel64.StylePriority.UseBackColor = false;
            xrLabel64.StylePriority.UseBorders = false;
            xrLabel64.StylePriority.UseFont = false;
            xrLabel64.StylePriority.UseTextAlignment = false;
            xrLabel64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel64.TextFormatString = "{0:N0}";
            //
            // xrLabel54
            //
            xrLabel54.BackColor = System.Drawing.Color.Empty;
            xrLabel54.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel54.CanGrow = false;
            xrLabel54.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SET_QTY]") });
            xrLabel54.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel54.LocationFloat = new DevExpress.Utils.PointFloat(552.6504f, 28.00002f);
            xrLabel54.Multiline = true;
            xrLabel54.Name = "xrLabel54";
            xrLabel54.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel54.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel54.StylePriority.UseBackColor = false;
            xrLabel54.StylePriority.UseBorders = false;
            xrLabel54.StylePriority.UseFont = false;
            xrLabel54.StylePriority.UseTextAlignment = false;
            xrLabel54.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel54.TextFormatString = "{0:N0}";
            //
            // xrLabel48
            //
            xrLabel48.BackColor = System.Drawing.Color.Transparent;
            xrLabel48.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel48.CanGrow = false;
            xrLabel48.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel48.LocationFloat = new DevExpress.Utils.PointFloat(395.4224f, 27.99997f);
            xrLabel48.Multiline = true;
            xrLabel48.Name = "xrLabel48";
            xrLabel48.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel48.SizeF = new System.Drawing.SizeF(157.2271f, 18f);
            xrLabel48.StylePriority.UseBackColor = false;
            xrLabel48.StylePriority.UseBorders = false;
            xrLabel48.StylePriority.UseFont = false;
            xrLabel48.StylePriority.UseTextAlignment = false;
            xrLabel48.Text = "세트작업비";
            xrLabel48.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblStKind
            //
            lblStKind.BackColor = System.Drawing.Color.Empty;
            lblStKind.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblStKind.CanGrow = false;
            lblStKind.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            lblStKind.LocationFloat = new DevExpress.Utils.PointFloat(395.4198f, 267.5834f);
            lblStKind.Multiline = true;
            lblStKind.Name = "lblStKind";
            lblStKind.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblStKind.SizeF = new System.Drawing.SizeF(219.8296f, 18f);
            lblStKind.StylePriority.UseBackColor = false;
            lblStKind.StylePriority.UseBorders = false;
            lblStKind.StylePriority.UseFont = false;
            lblStKind.StylePriority.UseTextAlignment = false;
            lblStKind.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblReqAmt2
            //
            lblReqAmt2.BackColor = System.Drawing.Color.Empty;
            lblReqAmt2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblReqAmt2.CanGrow = false;
            lblReqAmt2.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            lblReqAmt2.LocationFloat = new DevExpress.Utils.PointFloat(615.2499f, 267.5834f);
            lblReqAmt2.Multiline = true;
            lblReqAmt2.Name = "lblReqAmt2";
            lblReqAmt2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblReqAmt2.SizeF = new System.Drawing.SizeF(154.7501f, 18f);
            lblReqAmt2.StylePriority.UseBackColor = false;
            lblReqAmt2.StylePriority.UseBorders = false;
            lblReqAmt2.StylePriority.UseFont = false;
            lblReqAmt2.StylePriority.UseTextAlignment = false;
            lblReqAmt2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblReqAmt2.TextFormatString = "{0:N0}";
            //
            // xrLabel47
            //
            xrLabel47.BackColor = System.Drawing.Color.Empty;
            xrLabel47.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel47.CanGrow = false;
            xrLabel47.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[M_REQAMT]") });
            xrLabel47.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel47.LocationFloat = new DevExpress.Utils.PointFloat(662.1244f, 10.00001f);
            xrLabel47.Multiline = true;
            xrLabel47.Name = "xrLabel47";
            xrLabel47.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel47.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel47.StylePriority.UseBackColor = false;
            xrLabel47.StylePriority.UseBorders = false;
            xrLabel47.StylePriority.UseFont = false;
            xrLabel47.StylePriority.UseTextAlignment = false;
            xrLabel47.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel47.TextFormatString = "{0:N0}";
            //
            // xrLabel58
            //
            xrLabel58.BackColor = System.Drawing.Color.Empty;
            xrLabel58.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel58.CanGrow = false;
            xrLabel58.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SAFE_AMT]") });
            xrLabel58.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel58.LocationFloat = new DevExpress.Utils.PointFloat(662.1244f, 46.00001f);
            xrLabel58.Multiline = true;
            xrLabel58.Name = "xrLabel58";
            xrLabel58.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel58.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel58.StylePriority.UseBackColor = false;
            xrLabel58.StylePriority.UseBorders = false;
            xrLabel58.StylePriority.UseFont = false;
            xrLabel58.StylePriority.UseTextAlignment = false;
            xrLabel58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel58.TextFormatString = "{0:N0}";
            //
            // xrLabel62
            //
            xrLabel62.BackColor = System.Drawing.Color.Empty;
            xrLabel62.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel62.CanGrow = false;
            xrLabel62.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[demji_amt]") });
            xrLabel62.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel62.LocationFloat = new DevExpress.Utils.PointFloat(618.8327f, 64.00003f);
            xrLabel62.Multiline = true;
            xrLabel62.Name = "xrLabel62";
            xrLabel62.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel62.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel62.StylePriority.UseBackColor = false;
            xrLabel62.StylePriority.UseBorders = false;
            xrLabel62.StylePriority.UseFont = false;
            xrLabel62.StylePriority.UseTextAlignment = false;
            xrLabel62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel62.TextFormatString = "{0:N0}";
            //
            // xrLabel66
            //
            xrLabel66.BackColor = System.Drawing.Color.Empty;
            xrLabel66.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel66.CanGrow = false;
            xrLabel66.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DEMJI_REQAMT]") });
            xrLabel66.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel66.LocationFloat = new DevExpress.Utils.PointFloat(662.1244f, 64.00003f);
            xrLabel66.Multiline = true;
            xrLabel66.Name = "xrLabel66";
            xrLabel66.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel66.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel66.StylePriority.UseBackColor = false;
            xrLabel66.StylePriority.UseBorders = false;
            xrLabel66.StylePriority.UseFont = false;
            xrLabel66.StylePriority.UseTextAlignment = false;
            xrLabel66.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel66.TextFormatString = "{0:N0}";
            //
            // xrLabel70
            //
            xrLabel70.BackColor = System.Drawing.Color.Empty;
            xrLabel70.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel70.CanGrow = false;
            xrLabel70.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXS_AMT]") });
            xrLabel70.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel70.LocationFloat = new DevExpress.Utils.PointFloat(618.8327f, 82.00003f);
            xrLabel70.Multiline = true;
            xrLabel70.Name = "xrLabel70";
            xrLabel70.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel70.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel70.StylePriority.UseBackColor = false;
            xrLabel70.StylePriority.UseBorders = false;
            xrLabel70.StylePriority.UseFont = false;
            xrLabel70.StylePriority.UseTextAlignment = false;
            xrLabel70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel70.TextFormatString = "{0:N0}";
            //
            // xrLabel74
            //
            xrLabel74.BackColor = System.Drawing.Color.Empty;
            xrLabel74.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel74.CanGrow = false;
            xrLabel74.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[PBOXS_REQAMT]") });
            xrLabel74.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel74.LocationFloat = new DevExpress.Utils.PointFloat(662.1244f, 82.00003f);
            xrLabel74.Multiline = true;
            xrLabel74.Name = "xrLabel74";
            xrLabel74.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel74.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel74.StylePriority.UseBackColor = false;
            xrLabel74.StylePriority.UseBorders = false;
            xrLabel74.StylePriority.UseFont = false;
            xrLabel74.StylePriority.UseTextAlignment = false;
            xrLabel74.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel74.TextFormatString = "{0:N0}";
            //
            // xrLabel129
            //
            xrLabel129.BackColor = System.Drawing.Color.Empty;
            xrLabel129.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel129.CanGrow = false;
            xrLabel129.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[m_amt]") });
            xrLabel129.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel129.LocationFloat = new DevExpress.Utils.PointFloat(618.8327f, 10.00001f);
            xrLabel129.Multiline = true;
            xrLabel129.Name = "xrLabel129";
            xrLabel129.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel129.SizeF = new System.Drawing.SizeF(43.29173f, 18.00001f);
            xrLabel129.StylePriority.UseBackColor = false;
            xrLabel129.StylePriority.UseBorders = false;
            xrLabel129.StylePriority.UseFont = false;
            xrLabel129.StylePriority.UseTextAlignment = false;
            xrLabel129.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel129.TextFormatString = "{0:N0}";
            //
            // xrLabel139
            //
            xrLabel139.BackColor = System.Drawing.Color.Empty;
            xrLabel139.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel139.CanGrow = false;
            xrLabel139.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BOXS_QTY]") });
            xrLabel139.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel139.LocationFloat = new DevExpress.Utils.PointFloat(552.6504f, 82.00003f);
            xrLabel139.Multiline = true;
            xrLabel139.Name = "xrLabel139";
            xrLabel139.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel139.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel139.StylePriority.UseBackColor = false;
            xrLabel139.StylePriority.UseBorders = false;
            xrLabel139.StylePriority.UseFont = false;
            xrLabel139.StylePriority.UseTextAlignment = false;
            xrLabel139.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel139.TextFormatString = "{0:N0}";
            //
            // xrLabel140
            //
            xrLabel140.BackColor = System.Drawing.Color.Empty;
            xrLabel140.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel140.CanGrow = false;
            xrLabel140.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[demji_qty]") });
            xrLabel140.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel140.LocationFloat = new DevExpress.Utils.PointFloat(552.6504f, 64.00003f);
            xrLabel140.Multiline = true;
            xrLabel140.Name = "xrLabel140";
            xrLabel140.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel140.SizeF = new System.Drawing.SizeF(66.18234f, 17.99999f);
            xrLabel140.StylePriority.UseBackColor = false;
            xrLabel140.StylePriority.UseBorders = false;
            xrLabel140.StylePriority.UseFont = false;
            xrLabel140.StylePriority.UseTextAlignment = false;
            xrLabel140.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel140.TextFormatString = "{0:N0}";
            //
            // xrLabel142
            //
            xrLabel142.BackColor = System.Drawing.Color.Empty;
            xrLabel142.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel142.CanGrow = false;
            xrLabel142.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[m_qty]") });
            xrLabel142.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel142.LocationFloat = new DevExpress.Utils.PointFloat(552.6504f, 10.00001f);
            xrLabel142.Multiline = true;
            xrLabel142.Name = "xrLabel142";
            xrLabel142.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel142.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel142.StylePriority.UseBackColor = false;
            xrLabel142.StylePriority.UseBorders = false;
            xrLabel142.StylePriority.UseFont = false;
            xrLabel142.StylePriority.UseTextAlignment = false;
            xrLabel142.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel142.TextFormatString = "{0:N0}";
            //
            // xrLabel125
            //
            xrLabel125.BackColor = System.Drawing.Color.Transparent;
            xrLabel125.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel125.CanGrow = false;
            xrLabel125.Font = new DevExpress.Drawing.DXFont("굴림", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel125.LocationFloat = new DevExpress.Utils.PointFloat(395.4218f, 285.5834f);
            xrLabel125.Multiline = true;
            xrLabel125.Name = "xrLabel125";
            xrLabel125.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel125.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel125.StylePriority.UseBackColor = false;
            xrLabel125.StylePriority.UseBorders = false;
            xrLabel125.StylePriority.UseFont = false;
            xrLabel125.StylePriority.UseTextAlignment = false;
            xrLabel125.Text = "총합계 청구액";
            xrLabel125.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel127
            //
            xrLabel127.BackColor = System.Drawing.Color.Transparent;
            xrLabel127.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel127.CanGrow = false;
            xrLabel127.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel127.LocationFloat = new DevExpress.Utils.PointFloat(395.4214f, 249.5834f);
            xrLabel127.Multiline = true;
            xrLabel127.Name = "xrLabel127";
            xrLabel127.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel127.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel127.StylePriority.UseBackColor = false;
            xrLabel127.StylePriority.UseBorders = false;
            xrLabel127.StylePriority.UseFont = false;
            xrLabel127.StylePriority.UseTextAlignment = false;
            xrLabel127.Text = "전월미수금";
            xrLabel127.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel122
            //
            xrLabel122.BackColor = System.Drawing.Color.Transparent;
            xrLabel122.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel122.CanGrow = false;
            xrLabel122.Font = new DevExpress.Drawing.DXFont("굴림", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel122.LocationFloat = new DevExpress.Utils.PointFloat(395.4214f, 177.5833f);
            xrLabel122.Multiline = true;
            xrLabel122.Name = "xrLabel122";
            xrLabel122.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel122.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel122.StylePriority.UseBackColor = false;
            xrLabel122.StylePriority.UseBorders = false;
            xrLabel122.StylePriority.UseFont = false;
            xrLabel122.StylePriority.UseTextAlignment = false;
            xrLabel122.Text = "당월금액";
            xrLabel122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel121
            //
            xrLabel121.BackColor = System.Drawing.Color.Transparent;
            xrLabel121.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel121.CanGrow = false;
            xrLabel121.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel121.LocationFloat = new DevExpress.Utils.PointFloat(395.4207f, 82f);
            xrLabel121.Multiline = true;
            xrLabel121.Name = "xrLabel121";
            xrLabel121.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel121.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel121.StylePriority.UseBackColor = false;
            xrLabel121.StylePriority.UseBorders = false;
            xrLabel121.StylePriority.UseFont = false;
            xrLabel121.StylePriority.UseTextAlignment = false;
            xrLabel121.Text = "박스비(소)";
            xrLabel121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel106
            //
            xrLabel106.BackColor = System.Drawing.Color.Transparent;
            xrLabel106.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel106.CanGrow = false;
            xrLabel106.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel106.LocationFloat = new DevExpress.Utils.PointFloat(395.4203f, 9.999974f);
            xrLabel106.Multiline = true;
            xrLabel106.Name = "xrLabel106";
            xrLabel106.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel106.SizeF = new System.Drawing.SizeF(157.2292f, 18f);
            xrLabel106.StylePriority.UseBackColor = false;
            xrLabel106.StylePriority.UseBorders = false;
            xrLabel106.StylePriority.UseFont = false;
            xrLabel106.StylePriority.UseTextAlignment = false;
            xrLabel106.Text = "거래명세표 발행및작업비";
            xrLabel106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel117
            //
            xrLabel117.BackColor = System.Drawing.Color.Transparent;
            xrLabel117.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel117.CanGrow = false;
            xrLabel117.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel117.LocationFloat = new DevExpress.Utils.PointFloat(395.4203f, 45.99997f);
            xrLabel117.Multiline = true;
            xrLabel117.Name = "xrLabel117";
            xrLabel117.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel117.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel117.StylePriority.UseBackColor = false;
            xrLabel117.StylePriority.UseBorders = false;
            xrLabel117.StylePriority.UseFont = false;
            xrLabel117.StylePriority.UseTextAlignment = false;
            xrLabel117.Text = "전산프로그램 관리비";
            xrLabel117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel118
            //
            xrLabel118.BackColor = System.Drawing.Color.Transparent;
            xrLabel118.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel118.CanGrow = false;
            xrLabel118.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel118.LocationFloat = new DevExpress.Utils.PointFloat(395.4207f, 64.00007f);
            xrLabel118.Multiline = true;
            xrLabel118.Name = "xrLabel118";
            xrLabel118.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel118.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel118.StylePriority.UseBackColor = false;
            xrLabel118.StylePriority.UseBorders = false;
            xrLabel118.StylePriority.UseFont = false;
            xrLabel118.StylePriority.UseTextAlignment = false;
            xrLabel118.Text = "책보호대";
            xrLabel118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // lblTotQty
            //
            lblTotQty.BackColor = System.Drawing.Color.Empty;
            lblTotQty.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblTotQty.CanGrow = false;
            lblTotQty.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            lblTotQty.LocationFloat = new DevExpress.Utils.PointFloat(167.0834f, 9.999974f);
            lblTotQty.Multiline = true;
            lblTotQty.Name = "lblTotQty";
            lblTotQty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblTotQty.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            lblTotQty.StylePriority.UseBackColor = false;
            lblTotQty.StylePriority.UseBorders = false;
            lblTotQty.StylePriority.UseFont = false;
            lblTotQty.StylePriority.UseTextAlignment = false;
            lblTotQty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblTotQty.TextFormatString = "{0:N0}";
            //
            // xrLabel53
            //
            xrLabel53.BackColor = System.Drawing.Color.Empty;
            xrLabel53.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel53.CanGrow = false;
            xrLabel53.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[imadd_qty1]") });
            xrLabel53.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel53.LocationFloat = new DevExpress.Utils.PointFloat(167.0834f, 28.00005f);
            xrLabel53.Multiline = true;
            xrLabel53.Name = "xrLabel53";
            xrLabel53.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel53.SizeF = new System.Drawing.SizeF(66.18234f, 17.99999f);
            xrLabel53.StylePriority.UseBackColor = false;
            xrLabel53.StylePriority.UseBorders = false;
            xrLabel53.StylePriority.UseFont = false;
            xrLabel53.StylePriority.UseTextAlignment = false;
            xrLabel53.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel53.TextFormatString = "{0:N0}";
            //
            // xrLabel57
            //
            xrLabel57.BackColor = System.Drawing.Color.Empty;
            xrLabel57.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel57.CanGrow = false;
            xrLabel57.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[imadd_qty2]") });
            xrLabel57.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel57.LocationFloat = new DevExpress.Utils.PointFloat(167.0834f, 46.00005f);
            xrLabel57.Multiline = true;
            xrLabel57.Name = "xrLabel57";
            xrLabel57.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel57.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel57.StylePriority.UseBackColor = false;
            xrLabel57.StylePriority.UseBorders = false;
            xrLabel57.StylePriority.UseFont = false;
            xrLabel57.StylePriority.UseTextAlignment = false;
            xrLabel57.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel57.TextFormatString = "{0:N0}";
            //
            // xrLabel108
            //
            xrLabel108.BackColor = System.Drawing.Color.Empty;
            xrLabel108.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel108.CanGrow = false;
            xrLabel108.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JGMANAGE_QTY]") });
            xrLabel108.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel108.LocationFloat = new DevExpress.Utils.PointFloat(167.0831f, 171.9999f);
            xrLabel108.Multiline = true;
            xrLabel108.Name = "xrLabel108";
            xrLabel108.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel108.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel108.StylePriority.UseBackColor = false;
            xrLabel108.StylePriority.UseBorders = false;
            xrLabel108.StylePriority.UseFont = false;
            xrLabel108.StylePriority.UseTextAlignment = false;
            xrLabel108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel108.TextFormatString = "{0:N0}";
            //
            // xrLabel109
            //
            xrLabel109.BackColor = System.Drawing.Color.Empty;
            xrLabel109.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel109.CanGrow = false;
            xrLabel109.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JGOVER_QTY]") });
            xrLabel109.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel109.LocationFloat = new DevExpress.Utils.PointFloat(167.0831f, 190f);
            xrLabel109.Multiline = true;
            xrLabel109.Name = "xrLabel109";
            xrLabel109.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel109.SizeF = new System.Drawing.SizeF(66.18234f, 18f);
            xrLabel109.StylePriority.UseBackColor = false;
            xrLabel109.StylePriority.UseBorders = false;
            xrLabel109.StylePriority.UseFont = false;
            xrLabel109.StylePriority.UseTextAlignment = false;
            xrLabel109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel109.TextFormatString = "{0:N0}";
            //
            // xrLabel111
            //
            xrLabel111.BackColor = System.Drawing.Color.Empty;
            xrLabel111.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel111.CanGrow = false;
            xrLabel111.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[banDUNG_QTY]") });
            xrLabel111.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel111.LocationFloat = new DevExpress.Utils.PointFloat(167.0833f, 321.5834f);
            xrLabel111.Multiline = true;
            xrLabel111.Name = "xrLabel111";
            xrLabel111.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel111.SizeF = new System.Drawing.SizeF(66.18239f, 18f);
            xrLabel111.StylePriority.UseBackColor = false;
            xrLabel111.StylePriority.UseBorders = false;
            xrLabel111.StylePriority.UseFont = false;
            xrLabel111.StylePriority.UseTextAlignment = false;
            xrLabel111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel111.TextFormatString = "{0:N0}";
            //
            // xrLabel112
            //
            xrLabel112.BackColor = System.Drawing.Color.Empty;
            xrLabel112.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel112.CanGrow = false;
            xrLabel112.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Suntie_qty]") });
            xrLabel112.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel112.LocationFloat = new DevExpress.Utils.PointFloat(167.0833f, 285.5834f);
            xrLabel112.Multiline = true;
            xrLabel112.Name = "xrLabel112";
            xrLabel112.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel112.SizeF = new System.Drawing.SizeF(66.18239f, 18f);
            xrLabel112.StylePriority.UseBackColor = false;
            xrLabel112.StylePriority.UseBorders = false;
            xrLabel112.StylePriority.UseFont = false;
            xrLabel112.StylePriority.UseTextAlignment = false;
            xrLabel112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel112.TextFormatString = "{0:N0}";
            //
            // xrLabel113
            //
            xrLabel113.BackColor = System.Drawing.Color.Empty;
            xrLabel113.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel113.CanGrow = false;
            xrLabel113.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[js_qty]") });
            xrLabel113.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel113.LocationFloat = new DevExpress.Utils.PointFloat(167.0833f, 267.5834f);
            xrLabel113.Multiline = true;
            xrLabel113.Name = "xrLabel113";
            xrLabel113.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel113.SizeF = new System.Drawing.SizeF(66.18239f, 18f);
            xrLabel113.StylePriority.UseBackColor = false;
            xrLabel113.StylePriority.UseBorders = false;
            xrLabel113.StylePriority.UseFont = false;
            xrLabel113.StylePriority.UseTextAlignment = false;
            xrLabel113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel113.TextFormatString = "{0:N0}";
            //
            // xrLabel115
            //
            xrLabel115.BackColor = System.Drawing.Color.Empty;
            xrLabel115.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel115.CanGrow = false;
            xrLabel115.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[manage_xqty]") });
            xrLabel115.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel115.LocationFloat = new DevExpress.Utils.PointFloat(167.0833f, 249.5833f);
            xrLabel115.Multiline = true;
            xrLabel115.Name = "xrLabel115";
            xrLabel115.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel115.SizeF = new System.Drawing.SizeF(66.18239f, 18f);
            xrLabel115.StylePriority.UseBackColor = false;
            xrLabel115.StylePriority.UseBorders = false;
            xrLabel115.StylePriority.UseFont = false;
            xrLabel115.StylePriority.UseTextAlignment = false;
            xrLabel115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel115.TextFormatString = "{0:N0}";
            //
            // xrLabel116
            //
            xrLabel116.BackColor = System.Drawing.Color.Empty;
            xrLabel116.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel116.CanGrow = false;
            xrLabel116.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MANAGE_QTY]") });
            xrLabel116.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel116.LocationFloat = new DevExpress.Utils.PointFloat(167.0833f, 208f);
            xrLabel116.Multiline = true;
            xrLabel116.Name = "xrLabel116";
            xrLabel116.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel116.SizeF = new System.Drawing.SizeF(66.18239f, 18f);
            xrLabel116.StylePriority.UseBackColor = false;
            xrLabel116.StylePriority.UseBorders = false;
            xrLabel116.StylePriority.UseFont = false;
            xrLabel116.StylePriority.UseTextAlignment = false;
            xrLabel116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel116.TextFormatString = "{0:N0}";
            //
            // xrLabel7
            //
            xrLabel7.BackColor = System.Drawing.Color.Transparent;
            xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel7.CanGrow = false;
            xrLabel7.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 208.0001f);
            xrLabel7.Multiline = true;
            xrLabel7.Name = "xrLabel7";
            xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel7.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel7.StylePriority.UseBackColor = false;
            xrLabel7.StylePriority.UseBorders = false;
            xrLabel7.StylePriority.UseFont = false;
            xrLabel7.StylePriority.UseTextAlignment = false;
            xrLabel7.Text = "정품종당관리비";
            xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel8
            //
            xrLabel8.BackColor = System.Drawing.Color.Transparent;
            xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel8.CanGrow = false;
            xrLabel8.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 249.5833f);
            xrLabel8.Multiline = true;
            xrLabel8.Name = "xrLabel8";
            xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel8.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel8.StylePriority.UseBackColor = false;
            xrLabel8.StylePriority.UseBorders = false;
            xrLabel8.StylePriority.UseFont = false;
            xrLabel8.StylePriority.UseTextAlignment = false;
            xrLabel8.Text = "반품종당관리비";
            xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel10
            //
            xrLabel10.BackColor = System.Drawing.Color.Transparent;
            xrLabel10.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel10.CanGrow = false;
            xrLabel10.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel10.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 267.5834f);
            xrLabel10.Multiline = true;
            xrLabel10.Name = "xrLabel10";
            xrLabel10.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel10.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel10.StylePriority.UseBackColor = false;
            xrLabel10.StylePriority.UseBorders = false;
            xrLabel10.StylePriority.UseFont = false;
            xrLabel10.StylePriority.UseTextAlignment = false;
            xrLabel10.Text = "반품재생비";
            xrLabel10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel11
            //
            xrLabel11.BackColor = System.Drawing.Color.Transparent;
            xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel11.CanGrow = false;
            xrLabel11.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 285.5834f);
            xrLabel11.Multiline = true;
            xrLabel11.Name = "xrLabel11";
            xrLabel11.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel11.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel11.StylePriority.UseBackColor = false;
            xrLabel11.StylePriority.UseBorders = false;
            xrLabel11.StylePriority.UseFont = false;
            xrLabel11.StylePriority.UseTextAlignment = false;
            xrLabel11.Text = "반품해체비(시내)";
            xrLabel11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel14
            //
            xrLabel14.BackColor = System.Drawing.Color.Transparent;
            xrLabel14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel14.CanGrow = false;
            xrLabel14.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel14.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 321.5834f);
            xrLabel14.Multiline = true;
            xrLabel14.Name = "xrLabel14";
            xrLabel14.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel14.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel14.StylePriority.UseBackColor = false;
            xrLabel14.StylePriority.UseBorders = false;
            xrLabel14.StylePriority.UseFont = false;
            xrLabel14.StylePriority.UseTextAlignment = false;
            xrLabel14.Text = "반품수거비";
            xrLabel14.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel24
            //
            xrLabel24.BackColor = System.Drawing.Color.Empty;
            xrLabel24.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel24.CanGrow = false;
            xrLabel24.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MANAGE_DANGA]") });
            xrLabel24.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel24.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 208f);
            xrLabel24.Multiline = true;
            xrLabel24.Name = "xrLabel24";
            xrLabel24.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel24.SizeF = new System.Drawing.SizeF(43.29178f, 18f);
            xrLabel24.StylePriority.UseBackColor = false;
            xrLabel24.StylePriority.UseBorders = false;
            xrLabel24.StylePriority.UseFont = false;
            xrLabel24.StylePriority.UseTextAlignment = false;
            xrLabel24.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel24.TextFormatString = "{0:N0}";
            //
            // xrLabel36
            //
            xrLabel36.BackColor = System.Drawing.Color.Empty;
            xrLabel36.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel36.CanGrow = false;
            xrLabel36.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[MANAGE_AMT]") });
            xrLabel36.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel36.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 208f);
            xrLabel36.Multiline = true;
            xrLabel36.Name = "xrLabel36";
            xrLabel36.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel36.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel36.StylePriority.UseBackColor = false;
            xrLabel36.StylePriority.UseBorders = false;
            xrLabel36.StylePriority.UseFont = false;
            xrLabel36.StylePriority.UseTextAlignment = false;
            xrLabel36.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel36.TextFormatString = "{0:N0}";
            //
            // xrLabel41
            //
            xrLabel41.BackColor = System.Drawing.Color.Empty;
            xrLabel41.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel41.CanGrow = false;
            xrLabel41.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[manage_xdanga]") });
            xrLabel41.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel41.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 249.5833f);
            xrLabel41.Multiline = true;
            xrLabel41.Name = "xrLabel41";
            xrLabel41.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel41.SizeF = new System.Drawing.SizeF(43.29178f, 18f);
            xrLabel41.StylePriority.UseBackColor = false;
            xrLabel41.StylePriority.UseBorders = false;
            xrLabel41.StylePriority.UseFont = false;
            xrLabel41.StylePriority.UseTextAlignment = false;
            xrLabel41.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel41.TextFormatString = "{0:N0}";
            //
            // xrLabel42
            //
            xrLabel42.BackColor = System.Drawing.Color.Empty;
            xrLabel42.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel42.CanGrow = false;
            xrLabel42.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[manage_xamt]") });
            xrLabel42.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel42.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 249.5833f);
            xrLabel42.Multiline = true;
            xrLabel42.Name = "xrLabel42";
            xrLabel42.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel42.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel42.StylePriority.UseBackColor = false;
            xrLabel42.StylePriority.UseBorders = false;
            xrLabel42.StylePriority.UseFont = false;
            xrLabel42.StylePriority.UseTextAlignment = false;
            xrLabel42.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel42.TextFormatString = "{0:N0}";
            //
            // xrLabel98
            //
            xrLabel98.BackColor = System.Drawing.Color.Empty;
            xrLabel98.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel98.CanGrow = false;
            xrLabel98.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[js_amt]") });
            xrLabel98.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel98.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 267.5834f);
            xrLabel98.Multiline = true;
            xrLabel98.Name = "xrLabel98";
            xrLabel98.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel98.SizeF = new System.Drawing.SizeF(43.29178f, 18f);
            xrLabel98.StylePriority.UseBackColor = false;
            xrLabel98.StylePriority.UseBorders = false;
            xrLabel98.StylePriority.UseFont = false;
            xrLabel98.StylePriority.UseTextAlignment = false;
            xrLabel98.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel98.TextFormatString = "{0:N0}";
            //
            // xrLabel100
            //
            xrLabel100.BackColor = System.Drawing.Color.Empty;
            xrLabel100.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel100.CanGrow = false;
            xrLabel100.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[js_reqamt]") });
            xrLabel100.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel100.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 267.5834f);
            xrLabel100.Multiline = true;
            xrLabel100.Name = "xrLabel100";
            xrLabel100.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel100.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel100.StylePriority.UseBackColor = false;
            xrLabel100.StylePriority.UseBorders = false;
            xrLabel100.StylePriority.UseFont = false;
            xrLabel100.StylePriority.UseTextAlignment = false;
            xrLabel100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel100.TextFormatString = "{0:N0}";
            //
            // xrLabel102
            //
            xrLabel102.BackColor = System.Drawing.Color.Empty;
            xrLabel102.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel102.CanGrow = false;
            xrLabel102.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[SUNTIE_AMT]") });
            xrLabel102.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel102.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 285.5834f);
            xrLabel102.Multiline = true;
            xrLabel102.Name = "xrLabel102";
            xrLabel102.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel102.SizeF = new System.Drawing.SizeF(43.29178f, 18f);
            xrLabel102.StylePriority.UseBackColor = false;
            xrLabel102.StylePriority.UseBorders = false;
            xrLabel102.StylePriority.UseFont = false;
            xrLabel102.StylePriority.UseTextAlignment = false;
            xrLabel102.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel102.TextFormatString = "{0:N0}";
            //
            // xrLabel103
            //
            xrLabel103.BackColor = System.Drawing.Color.Empty;
            xrLabel103.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel103.CanGrow = false;
            xrLabel103.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[Suntie_REQamt]") });
            xrLabel103.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel103.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 285.5834f);
            xrLabel103.Multiline = true;
            xrLabel103.Name = "xrLabel103";
            xrLabel103.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel103.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel103.StylePriority.UseBackColor = false;
            xrLabel103.StylePriority.UseBorders = false;
            xrLabel103.StylePriority.UseFont = false;
            xrLabel103.StylePriority.UseTextAlignment = false;
            xrLabel103.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel103.TextFormatString = "{0:N0}";
            //
            // xrLabel104
            //
            xrLabel104.BackColor = System.Drawing.Color.Empty;
            xrLabel104.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel104.CanGrow = false;
            xrLabel104.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[HOMEBAN_AMT]") });
            xrLabel104.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel104.LocationFloat = new DevExpress.Utils.PointFloat(233.2657f, 321.5834f);
            xrLabel104.Multiline = true;
            xrLabel104.Name = "xrLabel104";
            xrLabel104.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel104.SizeF = new System.Drawing.SizeF(43.29178f, 18f);
            xrLabel104.StylePriority.UseBackColor = false;
            xrLabel104.StylePriority.UseBorders = false;
            xrLabel104.StylePriority.UseFont = false;
            xrLabel104.StylePriority.UseTextAlignment = false;
            xrLabel104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel104.TextFormatString = "{0:N0}";
            //
            // xrLabel105
            //
            xrLabel105.BackColor = System.Drawing.Color.Empty;
            xrLabel105.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel105.CanGrow = false;
            xrLabel105.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BANIP_AMT]") });
            xrLabel105.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel105.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 321.5834f);
            xrLabel105.Multiline = true;
            xrLabel105.Name = "xrLabel105";
            xrLabel105.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel105.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel105.StylePriority.UseBackColor = false;
            xrLabel105.StylePriority.UseBorders = false;
            xrLabel105.StylePriority.UseFont = false;
            xrLabel105.StylePriority.UseTextAlignment = false;
            xrLabel105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel105.TextFormatString = "{0:N0}";
            //
            // xrLabel91
            //
            xrLabel91.BackColor = System.Drawing.Color.Empty;
            xrLabel91.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel91.CanGrow = false;
            xrLabel91.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[req_amt]") });
            xrLabel91.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel91.LocationFloat = new DevExpress.Utils.PointFloat(554.25f, 213.5833f);
            xrLabel91.Multiline = true;
            xrLabel91.Name = "xrLabel91";
            xrLabel91.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel91.SizeF = new System.Drawing.SizeF(215.7496f, 18f);
            xrLabel91.StylePriority.UseBackColor = false;
            xrLabel91.StylePriority.UseBorders = false;
            xrLabel91.StylePriority.UseFont = false;
            xrLabel91.StylePriority.UseTextAlignment = false;
            xrLabel91.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel91.TextFormatString = "{0:N0}";
            //
            // xrLabel90
            //
            xrLabel90.BackColor = System.Drawing.Color.Empty;
            xrLabel90.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel90.CanGrow = false;
            xrLabel90.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[VAT_AMT]") });
            xrLabel90.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel90.LocationFloat = new DevExpress.Utils.PointFloat(554.25f, 195.5833f);
            xrLabel90.Multiline = true;
            xrLabel90.Name = "xrLabel90";
            xrLabel90.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel90.SizeF = new System.Drawing.SizeF(215.7496f, 18f);
            xrLabel90.StylePriority.UseBackColor = false;
            xrLabel90.StylePriority.UseBorders = false;
            xrLabel90.StylePriority.UseFont = false;
            xrLabel90.StylePriority.UseTextAlignment = false;
            xrLabel90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel90.TextFormatString = "{0:N0}";
            //
            // xrLabel89
            //
            xrLabel89.BackColor = System.Drawing.Color.Empty;
            xrLabel89.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel89.CanGrow = false;
            xrLabel89.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[b_amt]") });
            xrLabel89.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel89.LocationFloat = new DevExpress.Utils.PointFloat(554.25f, 177.5833f);
            xrLabel89.Multiline = true;
            xrLabel89.Name = "xrLabel89";
            xrLabel89.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel89.SizeF = new System.Drawing.SizeF(215.7496f, 18f);
            xrLabel89.StylePriority.UseBackColor = false;
            xrLabel89.StylePriority.UseBorders = false;
            xrLabel89.StylePriority.UseFont = false;
            xrLabel89.StylePriority.UseTextAlignment = false;
            xrLabel89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel89.TextFormatString = "{0:N0}";
            //
            // lblKno2
            //
            lblKno2.BackColor = System.Drawing.Color.Empty;
            lblKno2.Borders = DevExpress.XtraPrinting.BorderSide.None;
            lblKno2.CanGrow = false;
            lblKno2.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            lblKno2.LocationFloat = new DevExpress.Utils.PointFloat(395.4198f, 339.5835f);
            lblKno2.Multiline = true;
            lblKno2.Name = "lblKno2";
            lblKno2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblKno2.SizeF = new System.Drawing.SizeF(374.5802f, 18.00003f);
            lblKno2.StylePriority.UseBackColor = false;
            lblKno2.StylePriority.UseBorders = false;
            lblKno2.StylePriority.UseFont = false;
            lblKno2.StylePriority.UseTextAlignment = false;
            lblKno2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblTotAmt
            //
            lblTotAmt.BackColor = System.Drawing.Color.Empty;
            lblTotAmt.Borders = DevExpress.XtraPrinting.BorderSide.All;
            lblTotAmt.CanGrow = false;
            lblTotAmt.Font = new DevExpress.Drawing.DXFont("굴림", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            lblTotAmt.LocationFloat = new DevExpress.Utils.PointFloat(615.2494f, 285.5834f);
            lblTotAmt.Multiline = true;
            lblTotAmt.Name = "lblTotAmt";
            lblTotAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblTotAmt.SizeF = new System.Drawing.SizeF(154.7501f, 36f);
            lblTotAmt.StylePriority.UseBackColor = false;
            lblTotAmt.StylePriority.UseBorders = false;
            lblTotAmt.StylePriority.UseFont = false;
            lblTotAmt.StylePriority.UseTextAlignment = false;
            lblTotAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblTotAmt.TextFormatString = "{0:N0}";
            //
            // xrLabel87
            //
            xrLabel87.BackColor = System.Drawing.Color.Empty;
            xrLabel87.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel87.CanGrow = false;
            xrLabel87.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OVERJG_AMT]") });
            xrLabel87.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel87.LocationFloat = new DevExpress.Utils.PointFloat(276.5571f, 190f);
            xrLabel87.Multiline = true;
            xrLabel87.Name = "xrLabel87";
            xrLabel87.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel87.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel87.StylePriority.UseBackColor = false;
            xrLabel87.StylePriority.UseBorders = false;
            xrLabel87.StylePriority.UseFont = false;
            xrLabel87.StylePriority.UseTextAlignment = false;
            xrLabel87.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel87.TextFormatString = "{0:N0}";
            //
            // xrLabel88
            //
            xrLabel88.BackColor = System.Drawing.Color.Empty;
            xrLabel88.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel88.CanGrow = false;
            xrLabel88.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[OVERJG_DANGA]") });
            xrLabel88.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel88.LocationFloat = new DevExpress.Utils.PointFloat(233.2654f, 190f);
            xrLabel88.Multiline = true;
            xrLabel88.Name = "xrLabel88";
            xrLabel88.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel88.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel88.StylePriority.UseBackColor = false;
            xrLabel88.StylePriority.UseBorders = false;
            xrLabel88.StylePriority.UseFont = false;
            xrLabel88.StylePriority.UseTextAlignment = false;
            xrLabel88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel88.TextFormatString = "{0:N0}";
            //
            // xrLabel81
            //
            xrLabel81.BackColor = System.Drawing.Color.Empty;
            xrLabel81.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel81.CanGrow = false;
            xrLabel81.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel81.LocationFloat = new DevExpress.Utils.PointFloat(395.4198f, 321.5834f);
            xrLabel81.Multiline = true;
            xrLabel81.Name = "xrLabel81";
            xrLabel81.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel81.SizeF = new System.Drawing.SizeF(374.5802f, 18.00003f);
            xrLabel81.StylePriority.UseBackColor = false;
            xrLabel81.StylePriority.UseBorders = false;
            xrLabel81.StylePriority.UseFont = false;
            xrLabel81.StylePriority.UseTextAlignment = false;
            xrLabel81.Text = "샘플물류 TEL : -- --";
            xrLabel81.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // lblIwmisuAmt
            //
            lblIwmisuAmt.BackColor = System.Drawing.Color.Empty;
            lblIwmisuAmt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblIwmisuAmt.CanGrow = false;
            lblIwmisuAmt.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            lblIwmisuAmt.LocationFloat = new DevExpress.Utils.PointFloat(615.2494f, 249.5834f);
            lblIwmisuAmt.Multiline = true;
            lblIwmisuAmt.Name = "lblIwmisuAmt";
            lblIwmisuAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblIwmisuAmt.SizeF = new System.Drawing.SizeF(154.7501f, 18f);
            lblIwmisuAmt.StylePriority.UseBackColor = false;
            lblIwmisuAmt.StylePriority.UseBorders = false;
            lblIwmisuAmt.StylePriority.UseFont = false;
            lblIwmisuAmt.StylePriority.UseTextAlignment = false;
            lblIwmisuAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblIwmisuAmt.TextFormatString = "{0:N0}";
            //
            // xrLabel83
            //
            xrLabel83.BackColor = System.Drawing.Color.Empty;
            xrLabel83.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel83.CanGrow = false;
            xrLabel83.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JGMANAGE_AMT]") });
            xrLabel83.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel83.LocationFloat = new DevExpress.Utils.PointFloat(276.5571f, 171.9999f);
            xrLabel83.Multiline = true;
            xrLabel83.Name = "xrLabel83";
            xrLabel83.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel83.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel83.StylePriority.UseBackColor = false;
            xrLabel83.StylePriority.UseBorders = false;
            xrLabel83.StylePriority.UseFont = false;
            xrLabel83.StylePriority.UseTextAlignment = false;
            xrLabel83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel83.TextFormatString = "{0:N0}";
            //
            // lblSuAmt
            //
            lblSuAmt.BackColor = System.Drawing.Color.Empty;
            lblSuAmt.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            lblSuAmt.CanGrow = false;
            lblSuAmt.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            lblSuAmt.LocationFloat = new DevExpress.Utils.PointFloat(615.2494f, 231.5834f);
            lblSuAmt.Multiline = true;
            lblSuAmt.Name = "lblSuAmt";
            lblSuAmt.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            lblSuAmt.SizeF = new System.Drawing.SizeF(154.7501f, 18f);
            lblSuAmt.StylePriority.UseBackColor = false;
            lblSuAmt.StylePriority.UseBorders = false;
            lblSuAmt.StylePriority.UseFont = false;
            lblSuAmt.StylePriority.UseTextAlignment = false;
            lblSuAmt.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            lblSuAmt.TextFormatString = "{0:N0}";
            //
            // xrLabel68
            //
            xrLabel68.BackColor = System.Drawing.Color.Empty;
            xrLabel68.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel68.CanGrow = false;
            xrLabel68.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel68.LocationFloat = new DevExpress.Utils.PointFloat(233.2654f, 171.9999f);
            xrLabel68.Multiline = true;
            xrLabel68.Name = "xrLabel68";
            xrLabel68.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel68.SizeF = new System.Drawing.SizeF(43.29173f, 18.00001f);
            xrLabel68.StylePriority.UseBackColor = false;
            xrLabel68.StylePriority.UseBorders = false;
            xrLabel68.StylePriority.UseFont = false;
            xrLabel68.StylePriority.UseTextAlignment = false;
            xrLabel68.Text = "부";
            xrLabel68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel59
            //
            xrLabel59.BackColor = System.Drawing.Color.Empty;
            xrLabel59.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel59.CanGrow = false;
            xrLabel59.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DIRECT_REQAMT]") });
            xrLabel59.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel59.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 46.00005f);
            xrLabel59.Multiline = true;
            xrLabel59.Name = "xrLabel59";
            xrLabel59.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel59.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel59.StylePriority.UseBackColor = false;
            xrLabel59.StylePriority.UseBorders = false;
            xrLabel59.StylePriority.UseFont = false;
            xrLabel59.StylePriority.UseTextAlignment = false;
            xrLabel59.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel59.TextFormatString = "{0:N0}";
            //
            // xrLabel60
            //
            xrLabel60.BackColor = System.Drawing.Color.Empty;
            xrLabel60.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel60.CanGrow = false;
            xrLabel60.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[DIRECT_AMT]") });
            xrLabel60.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel60.LocationFloat = new DevExpress.Utils.PointFloat(233.2656f, 46.00005f);
            xrLabel60.Multiline = true;
            xrLabel60.Name = "xrLabel60";
            xrLabel60.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel60.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel60.StylePriority.UseBackColor = false;
            xrLabel60.StylePriority.UseBorders = false;
            xrLabel60.StylePriority.UseFont = false;
            xrLabel60.StylePriority.UseTextAlignment = false;
            xrLabel60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel60.TextFormatString = "{0:N0}";
            //
            // xrLabel55
            //
            xrLabel55.BackColor = System.Drawing.Color.Empty;
            xrLabel55.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel55.CanGrow = false;
            xrLabel55.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IMBESONG_REQAMT]") });
            xrLabel55.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel55.LocationFloat = new DevExpress.Utils.PointFloat(276.5573f, 28.00002f);
            xrLabel55.Multiline = true;
            xrLabel55.Name = "xrLabel55";
            xrLabel55.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel55.SizeF = new System.Drawing.SizeF(107.8751f, 18f);
            xrLabel55.StylePriority.UseBackColor = false;
            xrLabel55.StylePriority.UseBorders = false;
            xrLabel55.StylePriority.UseFont = false;
            xrLabel55.StylePriority.UseTextAlignment = false;
            xrLabel55.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel55.TextFormatString = "{0:N0}";
            //
            // xrLabel56
            //
            xrLabel56.BackColor = System.Drawing.Color.Empty;
            xrLabel56.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel56.CanGrow = false;
            xrLabel56.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[IMBESONG_AMT]") });
            xrLabel56.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel56.LocationFloat = new DevExpress.Utils.PointFloat(233.2656f, 28.00005f);
            xrLabel56.Multiline = true;
            xrLabel56.Name = "xrLabel56";
            xrLabel56.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel56.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel56.StylePriority.UseBackColor = false;
            xrLabel56.StylePriority.UseBorders = false;
            xrLabel56.StylePriority.UseFont = false;
            xrLabel56.StylePriority.UseTextAlignment = false;
            xrLabel56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel56.TextFormatString = "{0:N0}";
            //
            // xrLabel45
            //
            xrLabel45.BackColor = System.Drawing.Color.Empty;
            xrLabel45.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel45.CanGrow = false;
            xrLabel45.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel45.LocationFloat = new DevExpress.Utils.PointFloat(233.2656f, 9.999974f);
            xrLabel45.Multiline = true;
            xrLabel45.Name = "xrLabel45";
            xrLabel45.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel45.SizeF = new System.Drawing.SizeF(43.29173f, 18f);
            xrLabel45.StylePriority.UseBackColor = false;
            xrLabel45.StylePriority.UseBorders = false;
            xrLabel45.StylePriority.UseFont = false;
            xrLabel45.StylePriority.UseTextAlignment = false;
            xrLabel45.Text = "부";
            xrLabel45.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel40
            //
            xrLabel40.BackColor = System.Drawing.Color.Transparent;
            xrLabel40.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel40.CanGrow = false;
            xrLabel40.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel40.LocationFloat = new DevExpress.Utils.PointFloat(395.4203f, 231.5833f);
            xrLabel40.Multiline = true;
            xrLabel40.Name = "xrLabel40";
            xrLabel40.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel40.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel40.StylePriority.UseBackColor = false;
            xrLabel40.StylePriority.UseBorders = false;
            xrLabel40.StylePriority.UseFont = false;
            xrLabel40.StylePriority.UseTextAlignment = false;
            xrLabel40.Text = "당월입금액";
            xrLabel40.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel39
            //
            xrLabel39.BackColor = System.Drawing.Color.Transparent;
            xrLabel39.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel39.CanGrow = false;
            xrLabel39.Font = new DevExpress.Drawing.DXFont("굴림", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel39.LocationFloat = new DevExpress.Utils.PointFloat(395.4198f, 213.5832f);
            xrLabel39.Multiline = true;
            xrLabel39.Name = "xrLabel39";
            xrLabel39.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel39.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel39.StylePriority.UseBackColor = false;
            xrLabel39.StylePriority.UseBorders = false;
            xrLabel39.StylePriority.UseFont = false;
            xrLabel39.StylePriority.UseTextAlignment = false;
            xrLabel39.Text = "합계금액";
            xrLabel39.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel38
            //
            xrLabel38.BackColor = System.Drawing.Color.Transparent;
            xrLabel38.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel38.CanGrow = false;
            xrLabel38.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel38.LocationFloat = new DevExpress.Utils.PointFloat(395.4198f, 195.5831f);
            xrLabel38.Multiline = true;
            xrLabel38.Name = "xrLabel38";
            xrLabel38.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel38.SizeF = new System.Drawing.SizeF(157.2298f, 18f);
            xrLabel38.StylePriority.UseBackColor = false;
            xrLabel38.StylePriority.UseBorders = false;
            xrLabel38.StylePriority.UseFont = false;
            xrLabel38.StylePriority.UseTextAlignment = false;
            xrLabel38.Text = "(V.A.T)";
            xrLabel38.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel35
            //
            xrLabel35.BackColor = System.Drawing.Color.Transparent;
            xrLabel35.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel35.CanGrow = false;
            xrLabel35.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel35.LocationFloat = new DevExpress.Utils.PointFloat(30.20808f, 190f);
            xrLabel35.Multiline = true;
            xrLabel35.Name = "xrLabel35";
            xrLabel35.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel35.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel35.StylePriority.UseBackColor = false;
            xrLabel35.StylePriority.UseBorders = false;
            xrLabel35.StylePriority.UseFont = false;
            xrLabel35.StylePriority.UseTextAlignment = false;
            xrLabel35.Text = "재고초과관리비";
            xrLabel35.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel34
            //
            xrLabel34.BackColor = System.Drawing.Color.Transparent;
            xrLabel34.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel34.CanGrow = false;
            xrLabel34.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel34.LocationFloat = new DevExpress.Utils.PointFloat(30.20808f, 171.9999f);
            xrLabel34.Multiline = true;
            xrLabel34.Name = "xrLabel34";
            xrLabel34.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel34.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel34.StylePriority.UseBackColor = false;
            xrLabel34.StylePriority.UseBorders = false;
            xrLabel34.StylePriority.UseFont = false;
            xrLabel34.StylePriority.UseTextAlignment = false;
            xrLabel34.Text = "재고기본관리비";
            xrLabel34.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel28
            //
            xrLabel28.BackColor = System.Drawing.Color.Transparent;
            xrLabel28.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel28.CanGrow = false;
            xrLabel28.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel28.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 46.00005f);
            xrLabel28.Multiline = true;
            xrLabel28.Name = "xrLabel28";
            xrLabel28.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel28.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel28.StylePriority.UseBackColor = false;
            xrLabel28.StylePriority.UseBorders = false;
            xrLabel28.StylePriority.UseFont = false;
            xrLabel28.StylePriority.UseTextAlignment = false;
            xrLabel28.Text = "지방직송비";
            xrLabel28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel27
            //
            xrLabel27.BackColor = System.Drawing.Color.Transparent;
            xrLabel27.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel27.CanGrow = false;
            xrLabel27.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel27.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 28.00005f);
            xrLabel27.Multiline = true;
            xrLabel27.Name = "xrLabel27";
            xrLabel27.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel27.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel27.StylePriority.UseBackColor = false;
            xrLabel27.StylePriority.UseBorders = false;
            xrLabel27.StylePriority.UseFont = false;
            xrLabel27.StylePriority.UseTextAlignment = false;
            xrLabel27.Text = "시내배송비";
            xrLabel27.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel25
            //
            xrLabel25.BackColor = System.Drawing.Color.Transparent;
            xrLabel25.Borders = DevExpress.XtraPrinting.BorderSide.None;
            xrLabel25.CanGrow = false;
            xrLabel25.Font = new DevExpress.Drawing.DXFont("굴림", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel25.LocationFloat = new DevExpress.Utils.PointFloat(30.20833f, 9.999974f);
            xrLabel25.Multiline = true;
            xrLabel25.Name = "xrLabel25";
            xrLabel25.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel25.SizeF = new System.Drawing.SizeF(136.875f, 18f);
            xrLabel25.StylePriority.UseBackColor = false;
            xrLabel25.StylePriority.UseBorders = false;
            xrLabel25.StylePriority.UseFont = false;
            xrLabel25.StylePriority.UseTextAlignment = false;
            xrLabel25.Text = "총출고부수";
            xrLabel25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            //
            // xrLabel86
            //
            xrLabel86.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel86.LocationFloat = new DevExpress.Utils.PointFloat(0f, 4.958344f);
            xrLabel86.Multiline = true;
            xrLabel86.Name = "xrLabel86";
            xrLabel86.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel86.SizeF = new System.Drawing.SizeF(389.7917f, 356.2918f);
            xrLabel86.StylePriority.UseBorders = false;
            //
            // xrLabel126
            //
            xrLabel126.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel126.LocationFloat = new DevExpress.Utils.PointFloat(391.875f, 4.958344f);
            xrLabel126.Multiline = true;
            xrLabel126.Name = "xrLabel126";
            xrLabel126.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel126.SizeF = new System.Drawing.SizeF(378.1249f, 356.2918f);
            xrLabel126.StylePriority.UseBorders = false;
            //
            // DetailReport
            //
            DetailReport.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { Detail1, GroupHeader1, GroupFooter1 });
            DetailReport.Level = 0;
            DetailReport.Name = "DetailReport";
            //
            // Detail1
            //
            Detail1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrTable1 });
            Detail1.HeightF = 18f;
            Detail1.Name = "Detail1";
            //
            // xrTable1
            //
            xrTable1.Font = new DevExpress.Drawing.DXFont("Arial", 9f);
            xrTable1.LocationFloat = new DevExpress.Utils.PointFloat(0f, 0f);
            xrTable1.Name = "xrTable1";
            xrTable1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 96f);
            xrTable1.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] { xrTableRow1 });
            xrTable1.SizeF = new System.Drawing.SizeF(769.9996f, 18f);
            xrTable1.StylePriority.UseFont = false;
            xrTable1.BeforePrint += new DevExpress.XtraReports.UI.BeforePrintEventHandler(xrTable1_BeforePrint);
            //
            // xrTableRow1
            //
            xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] { xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4, xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell10 });
            xrTableRow1.Name = "xrTableRow1";
            xrTableRow1.Weight = 1.1176470588235294;
            //
            // xrTableCell1
            //
            xrTableCell1.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[no]") });
            xrTableCell1.Multiline = true;
            xrTableCell1.Name = "xrTableCell1";
            xrTableCell1.StylePriority.UseTextAlignment = false;
            xrTableCell1.Text = "xrTableCell1";
            xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell1.Weight = 0.7419408084389058;
            //
            // xrTableCell2
            //
            xrTableCell2.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[S_QTY]") });
            xrTableCell2.Multiline = true;
            xrTableCell2.Name = "xrTableCell2";
            xrTableCell2.StylePriority.UseTextAlignment = false;
            xrTableCell2.Text = "xrTableCell2";
            xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell2.TextFormatString = "{0:N0}";
            xrTableCell2.Weight = 1.249103952084135;
            //
            // xrTableCell3
            //
            xrTableCell3.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[J_QTY]") });
            xrTableCell3.Multiline = true;
            xrTableCell3.Name = "xrTableCell3";
            xrTableCell3.StylePriority.UseTextAlignment = false;
            xrTableCell3.Text = "xrTableCell3";
            xrTableCell3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell3.TextFormatString = "{0:N0}";
            xrTableCell3.Weight = 1.1693359374309693;
            //
            // xrTableCell4
            //
            xrTableCell4.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[C_box]") });
            xrTableCell4.Multiline = true;
            xrTableCell4.Name = "xrTableCell4";
            xrTableCell4.StylePriority.UseTextAlignment = false;
            xrTableCell4.Text = "xrTableCell4";
            xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell4.TextFormatString = "{0:N0}";
            xrTableCell4.Weight = 1.0632108805969112;
            //
            // xrTableCell5
            //
            xrTableCell5.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[C_dung]") });
            xrTableCell5.Multiline = true;
            xrTableCell5.Name = "xrTableCell5";
            xrTableCell5.StylePriority.UseTextAlignment = false;
            xrTableCell5.Text = "xrTableCell5";
            xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell5.TextFormatString = "{0:N0}";
            xrTableCell5.Weight = 1.0551767913512033;
            //
            // xrTableCell6
            //
            xrTableCell6.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BAN_QTY]") });
            xrTableCell6.Multiline = true;
            xrTableCell6.Name = "xrTableCell6";
            xrTableCell6.StylePriority.UseTextAlignment = false;
            xrTableCell6.Text = "xrTableCell6";
            xrTableCell6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell6.TextFormatString = "{0:N0}";
            xrTableCell6.Weight = 0.8531756844891458;
            //
            // xrTableCell7
            //
            xrTableCell7.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[BAN_DUNG]") });
            xrTableCell7.Multiline = true;
            xrTableCell7.Name = "xrTableCell7";
            xrTableCell7.StylePriority.UseTextAlignment = false;
            xrTableCell7.Text = "xrTableCell7";
            xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell7.TextFormatString = "{0:N0}";
            xrTableCell7.Weight = 0.8531737700153588;
            //
            // xrTableCell8
            //
            xrTableCell8.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[JE_QTY]") });
            xrTableCell8.Multiline = true;
            xrTableCell8.Name = "xrTableCell8";
            xrTableCell8.StylePriority.UseTextAlignment = false;
            xrTableCell8.Text = "xrTableCell8";
            xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell8.TextFormatString = "{0:N0}";
            xrTableCell8.Weight = 0.8531759716602135;
            //
            // xrTableCell10
            //
            xrTableCell10.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "[jp_amt]") });
            xrTableCell10.Multiline = true;
            xrTableCell10.Name = "xrTableCell10";
            xrTableCell10.StylePriority.UseTextAlignment = false;
            xrTableCell10.Text = "xrTableCell10";
            xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrTableCell10.TextFormatString = "{0:N0}";
            xrTableCell10.Weight = 1.8226570735388128;
            //
            // GroupHeader1
            //
            GroupHeader1.HeightF = 0f;
            GroupHeader1.Name = "GroupHeader1";
            //
            // GroupFooter1
            //
            GroupFooter1.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] { xrLabel101, xrLabel99, xrLabel97, xrLabel96, xrLabel95, xrLabel94, xrLabel93, xrLabel92, xrLabel37 });
            GroupFooter1.HeightF = 18f;
            GroupFooter1.Name = "GroupFooter1";
            //
            // xrLabel101
            //
            xrLabel101.BackColor = System.Drawing.Color.Transparent;
            xrLabel101.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel101.CanGrow = false;
            xrLabel101.Font = new DevExpress.Drawing.DXFont("굴림", 9f, DevExpress.Drawing.DXFontStyle.Bold);
            xrLabel101.LocationFloat = new DevExpress.Utils.PointFloat(0.0002543131f, 0f);
            xrLabel101.Multiline = true;
            xrLabel101.Name = "xrLabel101";
            xrLabel101.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel101.SizeF = new System.Drawing.SizeF(59.1341f, 18f);
            xrLabel101.StylePriority.UseBackColor = false;
            xrLabel101.StylePriority.UseBorders = false;
            xrLabel101.StylePriority.UseFont = false;
            xrLabel101.StylePriority.UseTextAlignment = false;
            xrLabel101.Text = "합계";
            xrLabel101.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            //
            // xrLabel99
            //
            xrLabel99.BackColor = System.Drawing.Color.Transparent;
            xrLabel99.Borders = DevExpress.XtraPrinting.BorderSide.All;
            xrLabel99.CanGrow = false;
            xrLabel99.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([jp_amt])") });
            xrLabel99.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel99.LocationFloat = new DevExpress.Utils.PointFloat(624.73f, 0f);
            xrLabel99.Multiline = true;
            xrLabel99.Name = "xrLabel99";
            xrLabel99.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel99.SizeF = new System.Drawing.SizeF(145.2696f, 18f);
            xrLabel99.StylePriority.UseBackColor = false;
            xrLabel99.StylePriority.UseBorders = false;
            xrLabel99.StylePriority.UseFont = false;
            xrLabel99.StylePriority.UseTextAlignment = false;
            xrSummary1.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel99.Summary = xrSummary1;
            xrLabel99.Text = "일자";
            xrLabel99.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel99.TextFormatString = "{0:N0}";
            //
            // xrLabel97
            //
            xrLabel97.BackColor = System.Drawing.Color.Transparent;
            xrLabel97.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel97.CanGrow = false;
            xrLabel97.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([je_qty])") });
            xrLabel97.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel97.LocationFloat = new DevExpress.Utils.PointFloat(556.7297f, 0f);
            xrLabel97.Multiline = true;
            xrLabel97.Name = "xrLabel97";
            xrLabel97.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel97.SizeF = new System.Drawing.SizeF(68f, 18f);
            xrLabel97.StylePriority.UseBackColor = false;
            xrLabel97.StylePriority.UseBorders = false;
            xrLabel97.StylePriority.UseFont = false;
            xrLabel97.StylePriority.UseTextAlignment = false;
            xrSummary2.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel97.Summary = xrSummary2;
            xrLabel97.Text = "일자";
            xrLabel97.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel97.TextFormatString = "{0:N0}";
            //
            // xrLabel96
            //
            xrLabel96.BackColor = System.Drawing.Color.Transparent;
            xrLabel96.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel96.CanGrow = false;
            xrLabel96.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ban_dung])") });
            xrLabel96.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel96.LocationFloat = new DevExpress.Utils.PointFloat(488.7297f, 0f);
            xrLabel96.Multiline = true;
            xrLabel96.Name = "xrLabel96";
            xrLabel96.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel96.SizeF = new System.Drawing.SizeF(68f, 18f);
            xrLabel96.StylePriority.UseBackColor = false;
            xrLabel96.StylePriority.UseBorders = false;
            xrLabel96.StylePriority.UseFont = false;
            xrLabel96.StylePriority.UseTextAlignment = false;
            xrSummary3.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel96.Summary = xrSummary3;
            xrLabel96.Text = "일자";
            xrLabel96.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel96.TextFormatString = "{0:N0}";
            //
            // xrLabel95
            //
            xrLabel95.BackColor = System.Drawing.Color.Transparent;
            xrLabel95.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel95.CanGrow = false;
            xrLabel95.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([ban_qty])") });
            xrLabel95.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel95.LocationFloat = new DevExpress.Utils.PointFloat(420.7298f, 0f);
            xrLabel95.Multiline = true;
            xrLabel95.Name = "xrLabel95";
            xrLabel95.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel95.SizeF = new System.Drawing.SizeF(67.99985f, 18f);
            xrLabel95.StylePriority.UseBackColor = false;
            xrLabel95.StylePriority.UseBorders = false;
            xrLabel95.StylePriority.UseFont = false;
            xrLabel95.StylePriority.UseTextAlignment = false;
            xrSummary4.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel95.Summary = xrSummary4;
            xrLabel95.Text = "일자";
            xrLabel95.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel95.TextFormatString = "{0:N0}";
            //
            // xrLabel94
            //
            xrLabel94.BackColor = System.Drawing.Color.Transparent;
            xrLabel94.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel94.CanGrow = false;
            xrLabel94.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([c_dung])") });
            xrLabel94.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel94.LocationFloat = new DevExpress.Utils.PointFloat(336.6299f, 0f);
            xrLabel94.Multiline = true;
            xrLabel94.Name = "xrLabel94";
            xrLabel94.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel94.SizeF = new System.Drawing.SizeF(84.09998f, 18f);
            xrLabel94.StylePriority.UseBackColor = false;
            xrLabel94.StylePriority.UseBorders = false;
            xrLabel94.StylePriority.UseFont = false;
            xrLabel94.StylePriority.UseTextAlignment = false;
            xrSummary5.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel94.Summary = xrSummary5;
            xrLabel94.Text = "일자";
            xrLabel94.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel94.TextFormatString = "{0:N0}";
            //
            // xrLabel93
            //
            xrLabel93.BackColor = System.Drawing.Color.Transparent;
            xrLabel93.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel93.CanGrow = false;
            xrLabel93.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([c_box])") });
            xrLabel93.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel93.LocationFloat = new DevExpress.Utils.PointFloat(251.8896f, 0f);
            xrLabel93.Multiline = true;
            xrLabel93.Name = "xrLabel93";
            xrLabel93.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel93.SizeF = new System.Drawing.SizeF(84.74031f, 18f);
            xrLabel93.StylePriority.UseBackColor = false;
            xrLabel93.StylePriority.UseBorders = false;
            xrLabel93.StylePriority.UseFont = false;
            xrLabel93.StylePriority.UseTextAlignment = false;
            xrSummary6.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel93.Summary = xrSummary6;
            xrLabel93.Text = "일자";
            xrLabel93.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel93.TextFormatString = "{0:N0}";
            //
            // xrLabel92
            //
            xrLabel92.BackColor = System.Drawing.Color.Transparent;
            xrLabel92.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel92.CanGrow = false;
            xrLabel92.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([j_qty])") });
            xrLabel92.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel92.LocationFloat = new DevExpress.Utils.PointFloat(158.6908f, 0f);
            xrLabel92.Multiline = true;
            xrLabel92.Name = "xrLabel92";
            xrLabel92.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel92.SizeF = new System.Drawing.SizeF(93.19872f, 18f);
            xrLabel92.StylePriority.UseBackColor = false;
            xrLabel92.StylePriority.UseBorders = false;
            xrLabel92.StylePriority.UseFont = false;
            xrLabel92.StylePriority.UseTextAlignment = false;
            xrSummary7.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel92.Summary = xrSummary7;
            xrLabel92.Text = "일자";
            xrLabel92.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel92.TextFormatString = "{0:N0}";
            //
            // xrLabel37
            //
            xrLabel37.BackColor = System.Drawing.Color.Transparent;
            xrLabel37.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrLabel37.CanGrow = false;
            xrLabel37.ExpressionBindings.AddRange(new DevExpress.XtraReports.UI.ExpressionBinding[] { new DevExpress.XtraReports.UI.ExpressionBinding("BeforePrint", "Text", "sumSum([S_QTY])") });
            xrLabel37.Font = new DevExpress.Drawing.DXFont("굴림", 9f);
            xrLabel37.LocationFloat = new DevExpress.Utils.PointFloat(59.13436f, 0f);
            xrLabel37.Multiline = true;
            xrLabel37.Name = "xrLabel37";
            xrLabel37.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100f);
            xrLabel37.SizeF = new System.Drawing.SizeF(99.55628f, 18f);
            xrLabel37.StylePriority.UseBackColor = false;
            xrLabel37.StylePriority.UseBorders = false;
            xrLabel37.StylePriority.UseFont = false;
            xrLabel37.StylePriority.UseTextAlignment = false;
            xrSummary8.Running = DevExpress.XtraReports.UI.SummaryRunning.Group;
            xrLabel37.Summary = xrSummary8;
            xrLabel37.Text = "일자";
            xrLabel37.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            xrLabel37.TextFormatString = "{0:N0}";
            //
            // RP811_DALVEVEL_old
            //
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] { TopMargin, BottomMargin, Detail, ReportHeader, ReportFooter, DetailReport });
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75f);
            Margins = new DevExpress.Drawing.DXMargins(30f, 50f, 30f, 13.91595f);
            ShowPrintMarginsWarning = false;
            this.Version = "23.2";
            xrWatermark1.Id = "Watermark1";
            Watermarks.Add(xrWatermark1);
            ((System.ComponentModel.ISupportInitialize)xrTable1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this).EndInit();
        }
    }
}
