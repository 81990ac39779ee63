/*
 * Builds the report layout in InitializeComponent, then rewrites the page-number label each time a
 * page prints.
 */
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P6
{
    public partial class RP612 : DevExpress.XtraReports.UI.XtraReport
    {

        public RP612()
        {
            InitializeComponent();
        }

        private void xrPageInfo1_PrintOnPage(object sender, DevExpress.XtraReports.UI.PrintOnPageEventArgs e)
        {
            // PageIndex starts at zero, so the first of three pages shows "1 / 3".
            pageInfo.Text = (e.PageIndex + 1).ToString() + " / " + e.PageCount.ToString();
        }
    }

}
