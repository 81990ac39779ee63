/*
 * Builds a portrait A4 ledger layout in code. Label creates every text element at a fixed 23-point
 * height, holding either literal text or a BeforePrint expression. The column table yields the
 * header, detail and footer cells at the same x and width. The page label is filled per page.
 */
using DevExpress.XtraReports.UI;

namespace DorviRen.Reports.P6
{
    /// <summary>
    /// Portrait (세로) store ledger: the rows and fields of RP612 on an A4 portrait page, printed by P612 when the
    /// portrait layout is chosen. Bound to the same query columns as RP612.
    /// </summary>
    public partial class RP612_SERO : DevExpress.XtraReports.UI.XtraReport
    {
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        private PageHeaderBand PageHeader;
        private DetailBand Detail;
        private ReportFooterBand ReportFooter;
        private XRLabel pageInfo;

        public RP612_SERO()
        {
            InitializeComponent();
        }

        private XRLabel Label(Band band, float x, float y, float w, string text, string expr, string format = null)
        {
            XRLabel l = new XRLabel();
            l.LocationFloat = new DevExpress.Utils.PointFloat(x, y);
            l.SizeF = new System.Drawing.SizeF(w, 23F);
            l.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 8F);
            l.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            l.WordWrap = false;
            l.Text = text;
            if (expr != null)
                l.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expr));
            if (format != null)
            {
                l.TextFormatString = format;
                l.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            }
            band.Controls.Add(l);
            return l;
        }

        /// <summary>
        /// Columns at x 275 and beyond get "{0:N0}" in the detail row; only columns with a fifth
        /// entry get a footer sum. The date expression turns an eight-character YYYYMMDD value into
        /// YY.MM.DD, and Replace blanks the ".." that empty pieces leave.
        /// </summary>
        private void InitializeComponent()
        {
            TopMargin = new TopMarginBand { HeightF = 45F };
            BottomMargin = new BottomMarginBand { HeightF = 47F };
            PageHeader = new PageHeaderBand { HeightF = 155F };
            Detail = new DetailBand { HeightF = 23F };
            ReportFooter = new ReportFooterBand { HeightF = 24F };

            XRLabel title = Label(PageHeader, 0F, 0F, 757F, "거래처 거래원장", null);
            title.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 18F, DevExpress.Drawing.DXFontStyle.Bold);
            title.SizeF = new System.Drawing.SizeF(757F, 46F);
            title.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            Label(PageHeader, 0F, 60F, 72F, "출판사명 :", null);
            Label(PageHeader, 72F, 60F, 180F, " ", "[CUST_NM]");
            Label(PageHeader, 300F, 60F, 46F, "출력자:", null);
            Label(PageHeader, 346F, 60F, 130F, " ", "[EMP_NM]");
            Label(PageHeader, 540F, 60F, 66F, "출력일시 :", null);
            Label(PageHeader, 606F, 60F, 151F, " ", "[TO_DAY]");
            Label(PageHeader, 0F, 84F, 72F, "조회기간 : ", null);
            Label(PageHeader, 72F, 84F, 65F, " ", "[SUBL_DATE1]");
            Label(PageHeader, 137F, 84F, 15F, "-", null);
            Label(PageHeader, 152F, 84F, 65F, " ", "[SUBL_DATE2]");
            Label(PageHeader, 300F, 84F, 46F, "FAX : ", null);
            Label(PageHeader, 346F, 84F, 130F, " ", "[FAX_NO]");
            Label(PageHeader, 0F, 108F, 72F, "서점명 : ", null);
            Label(PageHeader, 72F, 108F, 55F, " ", "[METAX_NO]");
            Label(PageHeader, 127F, 108F, 170F, " ", "[MECUST_NM]");
            Label(PageHeader, 300F, 108F, 46F, "연락처 : ", null);
            Label(PageHeader, 346F, 108F, 130F, " ", "[TEL_NO]");
            Label(PageHeader, 540F, 108F, 66F, "페이지 :", null);
            pageInfo = Label(PageHeader, 606F, 108F, 151F, "pageInfo", null);
            pageInfo.PrintOnPage += new PrintOnPageEventHandler(xrPageInfo1_PrintOnPage);

            // columns: x, width, header, detail binding, footer binding
            object[][] cols =
            {
                new object[] { 0F, 46F, "일자", "Replace(Substring([SUBL_DATE],2 ,2 )+'.'+Substring([SUBL_DATE],4 ,2 )+'.'+Substring([SUBL_DATE],6 ,2 ), '..', '')", null },
                new object[] { 46F, 38F, "전표", "[SUBL_NO]", null },
                new object[] { 84F, 28F, "구분", "[ME_NM]", null },
                new object[] { 112F, 163F, "적   요", "[BK_NM]", null },
                new object[] { 275F, 40F, "매출부수", "[QTY1]", "[SUM_QTY1]" },
                new object[] { 315F, 68F, "매출금액", "[AMT1]", "[SUM_AMT1]" },
                new object[] { 383F, 40F, "반품부수", "[QTY2]", "[SUM_QTY2]" },
                new object[] { 423F, 68F, "반품금액", "[AMT2]", "[SUM_AMT2]" },
                new object[] { 491F, 68F, "조정액", "[CHG_AMT]", "[SUM_CHG_AMT]" },
                new object[] { 559F, 68F, "수금액", "[AMT3]", "[SUM_AMT3]" },
                new object[] { 627F, 130F, "미수금액", "[JG_AMT]", null },
            };
            Label(ReportFooter, 112F, 0F, 163F, "[합     계]", null);
            foreach (object[] c in cols)
            {
                float x = (float)c[0], w = (float)c[1];
                bool num = x >= 275F;
                Label(PageHeader, x, 132F, w, (string)c[2], null).Borders = DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Bottom;
                Label(Detail, x, 0F, w, " ", (string)c[3], num ? "{0:N0}" : null);
                if (c[4] != null)
                    Label(ReportFooter, x, 0F, w, " ", (string)c[4], "{0:N0}");
            }

            this.Bands.AddRange(new Band[] { TopMargin, BottomMargin, PageHeader, Detail, ReportFooter });
            this.Font = new DevExpress.Drawing.DXFont("맑은 고딕", 9.75F);
            this.Landscape = false;
            this.Margins = new DevExpress.Drawing.DXMargins(35F, 35F, 45F, 47F);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
        }

        /// <summary>
        /// PageIndex starts at zero, so the first of three pages prints "1 / 3".
        /// </summary>
        private void xrPageInfo1_PrintOnPage(object sender, PrintOnPageEventArgs e)
        {
            pageInfo.Text = (e.PageIndex + 1).ToString() + " / " + e.PageCount.ToString();
        }
    }
}
