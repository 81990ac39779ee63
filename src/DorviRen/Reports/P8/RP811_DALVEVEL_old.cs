/*
 * Declares the fields of an XtraReport layout: margin bands, a report header and footer, two
 * detail bands, a detail report band, a group header and footer pair, a one-row table of cells and
 * a large set of labels. None of these fields is assigned in the code here. The constructor's
 * InitializeComponent call must create and place them, so no field can be read before construction
 * finishes.
 */
namespace DorviRen.Reports.P8
{
    public partial class RP811_DALVEVEL_old : DevExpress.XtraReports.UI.XtraReport
    {
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        /// <summary>
        /// A report holds only one DetailBand directly, so the second of these must sit inside
        /// DetailReport and repeat over that band's rows.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailBand Detail, Detail1;
        private DevExpress.XtraReports.UI.ReportHeaderBand ReportHeader;
        private DevExpress.XtraReports.UI.XRLabel xrLabel6, xrLabel5, xrLabel4, xrLabel3, xrLabel23, xrLabel21,
            xrLabel19, xrLabel18, xrLabel15, xrLabel13, xrLabel12, xrLabel16, xrLabel17, xrLabel2, xrLabel20,
            xrLabel1, xrLabel107, xrLabel110, xrLabel114, xrLabel119, xrLabel77, xrLabel79, xrLabel80, xrLabel84,
            xrLabel46, xrLabel50, xrLabel67, xrLabel76, xrLabel71, xrLabel72, xrLabel73, xrLabel75, xrLabel52,
            xrLabel63, xrLabel65, xrLabel69, xrLabel43, xrLabel44, xrLabel49, xrLabel51, xrLabel30, xrLabel31,
            xrLabel32, xrLabel33, xrLabel9, xrLabel22, xrLabel26, xrLabel29, xrLabel85, xrLabel82, xrLabel78,
            xrLabel61, xrLabel64, xrLabel54, xrLabel48, lblStKind, lblReqAmt2, xrLabel47, xrLabel58, xrLabel62,
            xrLabel66, xrLabel70, xrLabel74, xrLabel129, xrLabel139, xrLabel140, xrLabel142, xrLabel125, xrLabel127,
            xrLabel122, xrLabel121, xrLabel106, xrLabel117, xrLabel118, lblTotQty, xrLabel53, xrLabel57, xrLabel108,
            xrLabel109, xrLabel111, xrLabel112, xrLabel113, xrLabel115, xrLabel116, xrLabel7, xrLabel8, xrLabel10,
            xrLabel11, xrLabel14, xrLabel24, xrLabel36, xrLabel41, xrLabel42, xrLabel98, xrLabel100, xrLabel102,
            xrLabel103, xrLabel104, xrLabel105, xrLabel91, xrLabel90, xrLabel89, lblKno2, lblTotAmt, xrLabel87,
            xrLabel88, xrLabel81, lblIwmisuAmt, xrLabel83, lblSuAmt, xrLabel68, xrLabel59, xrLabel60, xrLabel55,
            xrLabel56, xrLabel45, xrLabel40, xrLabel39, xrLabel38, xrLabel35, xrLabel34, xrLabel28, xrLabel27,
            xrLabel25, xrLabel86, xrLabel126, xrLabel101, xrLabel99, xrLabel97, xrLabel96, xrLabel95, xrLabel94,
            xrLabel93, xrLabel92, xrLabel37;
        private DevExpress.XtraReports.UI.ReportFooterBand ReportFooter;
        /// <summary>
        /// A DetailReportBand prints its own bands once for each row of its data member, nested
        /// under the current row of the outer report.
        /// </summary>
        private DevExpress.XtraReports.UI.DetailReportBand DetailReport;
        /// <summary>
        /// xrTable1 has a single row of nine cells. Its BeforePrint event is wired to the handler
        /// below, which neither cancels nor edits anything, so printing goes ahead unchanged.
        /// </summary>
        private DevExpress.XtraReports.UI.XRTable xrTable1;
        private DevExpress.XtraReports.UI.XRTableRow xrTableRow1;
        private DevExpress.XtraReports.UI.XRTableCell xrTableCell1, xrTableCell2, xrTableCell3, xrTableCell4,
            xrTableCell5, xrTableCell6, xrTableCell7, xrTableCell8, xrTableCell10;
        /// <summary>
        /// GroupHeader1 and GroupFooter1 print before and after each run of rows that share the
        /// group fields' values.
        /// </summary>
        private DevExpress.XtraReports.UI.GroupHeaderBand GroupHeader1;
        private DevExpress.XtraReports.UI.GroupFooterBand GroupFooter1;

        public RP811_DALVEVEL_old()
        {
            InitializeComponent();
        }

        // hooked to the daily table by the designer; the older layout's handler body did not come with it
        private void xrTable1_BeforePrint(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
